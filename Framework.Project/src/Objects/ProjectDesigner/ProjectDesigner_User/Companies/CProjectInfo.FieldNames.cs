/*
 * Constant names for the columns of company records and for the groups those columns fall under.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Companies
{
    using Framework.Utils;
	using Framework.Data;

	/// <summary>
	/// Each constant's value equals its own name. Renaming a constant leaves the string unchanged,
	/// but changing a value changes the name used everywhere that constant appears.
	/// </summary>
	public class FieldNames
	{
        /// <summary>
        /// Row ID and the creation and update time and user stamps kept for each row.
        /// </summary>
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ProjectName = "ProjectName";
        public const string SeqID = "SeqID";
        public const string CompanyID = "CompanyID";
        public const string CompanyName = "CompanyName";
        public const string LongName = "LongName";
        public const string RelatedPerson = "RelatedPerson";
        public const string RelatedPersonPhone = "RelatedPersonPhone";
        public const string RelatedPersonEMail = "RelatedPersonEMail";
        public const string Phone = "Phone";
        public const string Phone2 = "Phone2";
        public const string Fax = "Fax";
        public const string Fax2 = "Fax2";
        public const string Country = "Country";
        public const string City = "City";
        public const string District = "District";
        public const string Neighborhood = "Neighborhood";
        public const string PostCode = "PostCode";
        public const string Address = "Address";
        public const string EMail = "EMail";
        public const string WebAddress = "WebAddress";
        public const string TaxDepartment = "TaxDepartment";
        public const string TaxNumber = "TaxNumber";
        public const string Logo = "Logo";
        /// <summary>
        /// LogoSize and Logo2Size sit next to the Logo and Logo2 columns they go with.
        /// </summary>
        public const string LogoSize = "LogoSize";
        public const string Logo2 = "Logo2";
        public const string Logo2Size = "Logo2Size";
        public const string Explanation = "Explanation";
        public const string DefaultDatabase = "DefaultDatabase";
        public const string Status = "Status";
	}

	/// <summary>
	/// Group names are a separate set of constants. Explanation has the same string here as in
	/// FieldNames, but the two never clash because they live in different classes.
	/// </summary>
	public class GroupNames
	{
        public const string Logos = "Logos";
        public const string Explanation = "Explanation";
        public const string Related = "Related";
        public const string Contact = "Contact";
        public const string Tax = "Tax";
	}
}
