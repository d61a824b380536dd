namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Contract for sending an XML request string and returning the XML reply as a string.
    /// </summary>
    internal interface NaInvokable
    {
        /// <summary>
        /// Invokes the stored ZAPI with a given XML document.
        /// </summary>
        string Invoke(string xml);
    }
}
