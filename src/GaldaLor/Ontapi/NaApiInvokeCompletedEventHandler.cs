/*
 * Callback signature taking a sender and completion event arguments generic over T.
 */
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi
{
    public delegate void NaApiInvokeCompletedEventHandler<T>(object sender, NaApiInvokeCompletedEventArgs<T> e);
}
