/*
 * Holds name, surname, e-mail and password strings, which Clear and the constructor set to empty.
 */
using System;

namespace Framework.License
{
    public class CSecurityInfo
    {
        public CSecurityInfo()
        {
            Clear();
        }

        public String Name { get; set; }

        public String Surname { get; set; }

        public String EMail { get; set; }

        public String Password { get; set; }

        public void Clear()
        {
            Name = "";
            Surname = "";
            EMail = "";
            Password = "";
        }
    }
}
