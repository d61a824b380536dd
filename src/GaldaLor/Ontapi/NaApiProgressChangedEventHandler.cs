/*
 * Callback signature for progress reports, taking only the standard progress arguments and no
 * sender.
 */
using System.ComponentModel;

namespace GaldaLor.Ontapi
{
    public delegate void NaApiProgressChangedEventHandler(ProgressChangedEventArgs e);
}
