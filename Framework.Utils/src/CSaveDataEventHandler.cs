/*
 * Declares the handler signature for events that pass a CSaveDataEventArgs.
 */
using System;

namespace Framework.Utils {
    public delegate void CSaveDataEventHandler(Object sender, CSaveDataEventArgs e);
}
