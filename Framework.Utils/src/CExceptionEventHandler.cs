/*
 * Declares the handler signature for events that pass a CExceptionEventArgs.
 */
using System;

namespace Framework.Utils {
    public delegate void CExceptionEventHandler(Object sender, CExceptionEventArgs e);
}
