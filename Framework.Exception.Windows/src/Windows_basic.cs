/*
 * Declares a delegate type that takes one exception and returns nothing.
 */
using System;
using System.Windows.Forms;

namespace Framework.Exception.Windows
{
    public delegate void CShowExceptionDelegate(System.Exception Exception);

    
}
