using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Base of every call. The derived class is the request element (its XmlRoot) and T is the
    /// typed reply that the filer's &lt;results&gt; element is read into.
    /// </summary>
    public abstract class NaApi<T> : NaSerializable where T : ApiResult
    {
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Raised on the caller's synchronization context as a background call goes on.
        /// </summary>
        public event NaApiProgressChangedEventHandler ProgressChanged;

        /// <summary>
        /// Raised on the caller's synchronization context when a background call ends.
        /// </summary>
        public event NaApiInvokeCompletedEventHandler<T> InvokeCompleted;

        /// <summary>
        /// Validates the request, sends it to the filer and returns its reply. A failed reply is
        /// returned with its status, reason and errno; a passed one is validated.
        /// </summary>
        public T Invoke(NaFiler filer)
        {
            return Invoke(filer, delegate { });
        }

        /// <summary>
        /// Does what Invoke does on a background thread, reporting through ProgressChanged and
        /// InvokeCompleted.
        /// </summary>
        public void InvokeAsync(NaFiler filer)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
            ThreadPool.QueueUserWorkItem(delegate
            {
                T result = null;
                Exception error = null;
                try
                {
                    result = Invoke(filer, percent => operation.Post(OnProgressChanged, new ProgressChangedEventArgs(percent, null)));
                }
                catch (Exception e)
                {
                    error = e;
                }
                operation.PostOperationCompleted(OnInvokeCompleted, new NaApiInvokeCompletedEventArgs<T>(result, error, false, null));
            });
        }

        private T Invoke(NaInvokable filer, Action<int> progress)
        {
            Validator.Check(this);
            progress(0);
            string reply = filer.Invoke(Serialize());
            progress(50);
            T result;
            using (StringReader reader = new StringReader(reply))
            {
                result = (T)new XmlSerializer(typeof(T), NaFiler.Namespace).Deserialize(reader);
            }
            if (result.ResultStatus == "passed")
            {
                Validator.Check(result);
            }
            progress(100);
            return result;
        }

        /// <summary>
        /// The request element, with no XML declaration and no namespace declarations. A null
        /// member that XmlSerializer writes as nil is sent as an empty element.
        /// </summary>
        private string Serialize()
        {
            XDocument document = new XDocument();
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "");
            using (XmlWriter writer = document.CreateWriter())
            {
                new XmlSerializer(GetType()).Serialize(writer, this, namespaces);
            }
            foreach (XElement element in document.Descendants())
            {
                element.Attributes().Where(a => a.IsNamespaceDeclaration || a.Name.Namespace == Xsi).Remove();
            }
            return document.Root.ToString(SaveOptions.DisableFormatting);
        }

        private void OnProgressChanged(object state)
        {
            NaApiProgressChangedEventHandler handler = ProgressChanged;
            if (handler != null)
            {
                handler((ProgressChangedEventArgs)state);
            }
        }

        private void OnInvokeCompleted(object state)
        {
            NaApiInvokeCompletedEventHandler<T> handler = InvokeCompleted;
            if (handler != null)
            {
                handler(this, (NaApiInvokeCompletedEventArgs<T>)state);
            }
        }
    }
}
