/*
 * Event data pairing a possibly null encrypted serial with an Allow flag that handlers may change.
 */
using System;

namespace Framework.License.Windows;

public class CEnterEncryptedSerialEventArgs : EventArgs
{
    public CEnterEncryptedSerialEventArgs(string? EncryptedSerial, bool Allow)
    {
        this.EncryptedSerial = EncryptedSerial;
        this.Allow = Allow;
    }

    public string? EncryptedSerial { get; protected set; }

    /// <summary>
    /// Public setter lets handlers overwrite the constructor's value.
    /// </summary>
    public bool Allow { get; set; }
}
