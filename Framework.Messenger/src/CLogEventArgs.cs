/*
 * Carries one messaging log record as event data: when it happened, the project, customer, sender
 * and receiver with their IP addresses, a type and a message. Each convenience constructor funnels
 * into the nine-argument one, filling in the current time, a null message, or names and addresses
 * taken from CUser objects. ToString renders the record as a single tab-separated line.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Messenger;

namespace Framework.Messenger
{
    public class CLogEventArgs : EventArgs
    {
        /// <summary>
        /// The initializer runs first, but every constructor then overwrites DateTime with the
        /// value it was passed.
        /// </summary>
        public DateTime DateTime { get; set; } = DateTime.Now;
        public String Project { get; set; }
        public String Customer { get; set; }
        public String Sender { get; set; }
        public String SenderIP { get; set; }
        public String Receiver { get; set; }
        public String ReceiverIP { get; set; }
        public String Type { get; set; }
        public String Message { get; set; }
        public CLogEventArgs( DateTime DateTime, String Project, String Customer, String Sender, String SenderIP, String Receiver, String ReceiverIP, String Type, String Message )
        {
            this.DateTime = DateTime;
            this.Project = Project;
            this.Customer = Customer;
            this.Sender = Sender;
            this.SenderIP = SenderIP;
            this.Receiver = Receiver;
            this.ReceiverIP = ReceiverIP;
            this.Type = Type;
            this.Message = Message;
        }
        /// <summary>
        /// A null CUser gives null for both its name and its IP address, so a record can omit a
        /// sender or receiver.
        /// </summary>
        public CLogEventArgs( DateTime DateTime, String Project, String Customer, CUser Sender, CUser Receiver, String Type, String Message ) : this( DateTime, Project, Customer, Sender == null ? null : Sender.ToString(), Sender == null ? null : Sender.RemoteIPAddress, Receiver == null ? null : Receiver.ToString(), Receiver == null ? null : Receiver.RemoteIPAddress, Type, Message )
        {}
        /// <summary>
        /// Overloads without a timestamp stamp the record with DateTime.Now at the moment of
        /// construction.
        /// </summary>
        public CLogEventArgs( String Project, String Customer, String Sender, String SenderIP, String Receiver, String ReceiverIP, String Type, String Message ) : this( DateTime.Now, Project, Customer, Sender, SenderIP, Receiver, ReceiverIP, Type, Message )
        {}
        public CLogEventArgs( String Project, String Customer, CUser Sender, CUser Receiver, String Type, String Message ) : this( DateTime.Now, Project, Customer, Sender == null ? null : Sender.ToString(), Sender == null ? null : Sender.RemoteIPAddress, Receiver == null ? null : Receiver.ToString(), Receiver == null ? null : Receiver.RemoteIPAddress, Type, Message )
        {}
        /// <summary>
        /// Without a message argument, Message is null.
        /// </summary>
        public CLogEventArgs( String Project, String Customer, String Sender, String SenderIP, String Receiver, String ReceiverIP, String Type ) : this( Project, Customer, Sender, SenderIP, Receiver, ReceiverIP, Type, null )
        {}
        public CLogEventArgs( String Project, String Customer, CUser Sender, CUser Receiver, String Type ) : this( Project, Customer, Sender == null ? null : Sender.ToString(), Sender == null ? null : Sender.RemoteIPAddress, Receiver == null ? null : Receiver.ToString(), Receiver == null ? null : Receiver.RemoteIPAddress, Type, null )
        {}
        public override string ToString()
        {
            // Fields appear in declaration order, nine columns with eight tabs; a null field
            // becomes an empty column. For example, a null Message leaves the line ending in a
            // tab. The date uses the current culture's format.
            return this.DateTime.ToString() + '\t' + this.Project + '\t' + this.Customer + '\t' + this.Sender + '\t' + this.SenderIP + '\t' + this.Receiver + '\t' + this.ReceiverIP + '\t' + this.Type + '\t' + this.Message;
        }
    }
}
