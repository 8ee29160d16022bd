/*
 * Holds a customer ID, an active flag and an explanation, reset to 0, true and an empty string.
 */
using System;

namespace Framework.License
{
    public class CPrivateInfo
    {
        public CPrivateInfo()
        {
            Clear();
        }

        public Int32 CustomerID { get; set; }

        public Boolean Active { get; set; }

        public String Explanation { get; set; }

        public void Clear()
        {
            CustomerID = 0;
            Active = true;
            Explanation = "";
        }
    }
}
