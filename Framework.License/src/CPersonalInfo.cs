/*
 * Holds a customer's contact and profile details as plain settable properties with no behavior
 * beyond resetting them.
 */
using System;

namespace Framework.License
{
    public class CPersonalInfo
    {
        public CPersonalInfo()
        {
            Clear();
        }

        public CSex Sex { get; set; }

        public String WebAddress { get; set; }

        public String HomePhone { get; set; }

        public String JobPhone { get; set; }

        public String CellPhone { get; set; }

        public String Fax { get; set; }

        public String Profession { get; set; }

        public String CompanyName { get; set; }

        public String Duty { get; set; }

        public String Country { get; set; }

        public String City { get; set; }

        public String District { get; set; }

        public String Neighborhood { get; set; }

        public String PostCode { get; set; }

        public String Address { get; set; }

        public Boolean SendNews { get; set; }

        /// <summary>
        /// Called from the constructor, so a new instance never has null strings. It sets every
        /// text field to empty, Sex to None, and SendNews to true.
        /// </summary>
        public void Clear()
        {
            Sex = CSex.None;
            WebAddress = "";
            HomePhone = "";
            JobPhone = "";
            CellPhone = "";
            Fax = "";
            Profession = "";
            CompanyName = "";
            Duty = "";
            Country = "";
            City = "";
            District = "";
            Neighborhood = "";
            PostCode = "";
            Address = "";
            SendNews = true;
        }
    }
}
