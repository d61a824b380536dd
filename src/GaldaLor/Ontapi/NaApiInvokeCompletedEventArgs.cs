using System;
using System.ComponentModel;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Completion of a background call: the typed reply, or the error that ended the call.
    /// </summary>
    public class NaApiInvokeCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        private readonly T result;

        public NaApiInvokeCompletedEventArgs(T result, Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
            this.result = result;
        }

        /// <summary>
        /// The typed reply; throws the call's error when it failed.
        /// </summary>
        public T Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return result;
            }
        }
    }
}
