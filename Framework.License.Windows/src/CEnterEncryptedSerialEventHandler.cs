/*
 * Declares the callback type used when an encrypted serial is entered.
 */
using System;

namespace Framework.License.Windows
{
    public delegate void CEnterEncryptedSerialEventHandler(Object sender, CEnterEncryptedSerialEventArgs e);
}
