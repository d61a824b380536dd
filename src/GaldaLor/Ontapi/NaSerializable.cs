namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Base of every class that travels as XML to or from the filer: requests, replies and the
    /// info classes they hold.
    /// </summary>
    public abstract class NaSerializable
    {
    }
}
