/*
 * Exposes each field of the Companies table as a CFieldInfo property. Every getter hands its
 * literal key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. No
 * result is cached, so each read makes a new lookup. The container identifies itself by returning
 * TableName from ContainerName. The nested FieldNames and GroupNames classes only re-expose the
 * ProjectDesigner_User.Companies name sets. The key strings, not the property names, decide which
 * field is read, so renaming a property leaves its lookup unchanged.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_Companies : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A const is compiled into callers, so changing the value also means rebuilding every
        /// assembly that reads it.
        /// </summary>
        public const string TableName = "Companies";

        /// <summary>
        /// Adds no setup to the base constructor, so any state the getters read comes from
        /// CObjectContainer.
        /// </summary>
        public CProjectDesigner_Tables_Companies()
            : base()
        {
        }

        /// <summary>
        /// Returns the shared constant instead of per-instance data, so every instance reports the
        /// same container name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID and the four Row properties that follow are the row bookkeeping keys. The Periods
        /// container here uses the same five keys, and RelationedRecords uses only the two time
        /// keys.
        /// </summary>
        public CFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The containers share no code, so the ProjectID and ProjectName keys repeat as literals
        /// in several of them. A renamed table field has to be changed in each container that uses
        /// it.
        /// </summary>
        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectName
        {
            get
            {
                return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID sits between the project and company keys only in property order. Order has no
        /// effect, because each getter looks up its field by key alone.
        /// </summary>
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Periods container reads CompanyID and CompanyName under these same keys.
        /// </summary>
        public CFieldInfo CompanyID
        {
            get
            {
                return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo CompanyName
        {
            get
            {
                return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo LongName
        {
            get
            {
                return Object["LongName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The three RelatedPerson keys are independent lookups, and no getter checks one against
        /// another.
        /// </summary>
        public CFieldInfo RelatedPerson
        {
            get
            {
                return Object["RelatedPerson", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RelatedPersonPhone
        {
            get
            {
                return Object["RelatedPersonPhone", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RelatedPersonEMail
        {
            get
            {
                return Object["RelatedPersonEMail", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Phone2 is its own key and is not derived from Phone. The same holds for Fax and Fax2
        /// below.
        /// </summary>
        public CFieldInfo Phone
        {
            get
            {
                return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Phone2
        {
            get
            {
                return Object["Phone2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Fax
        {
            get
            {
                return Object["Fax", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Fax2
        {
            get
            {
                return Object["Fax2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The address parts Country through Address are separate fields, and no code in this class
        /// combines them.
        /// </summary>
        public CFieldInfo Country
        {
            get
            {
                return Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo City
        {
            get
            {
                return Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo District
        {
            get
            {
                return Object["District", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Neighborhood
        {
            get
            {
                return Object["Neighborhood", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo PostCode
        {
            get
            {
                return Object["PostCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Address
        {
            get
            {
                return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The key is spelled "EMail" with a capital M, matching RelatedPersonEMail, and it is
        /// passed exactly as written.
        /// </summary>
        public CFieldInfo EMail
        {
            get
            {
                return Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo WebAddress
        {
            get
            {
                return Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TaxDepartment and TaxNumber are separate lookups with no link between them in this
        /// class.
        /// </summary>
        public CFieldInfo TaxDepartment
        {
            get
            {
                return Object["TaxDepartment", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo TaxNumber
        {
            get
            {
                return Object["TaxNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Logo, LogoSize, Logo2 and Logo2Size are four independent lookups. Nothing here keeps a
        /// logo and its size field in step.
        /// </summary>
        public CFieldInfo Logo
        {
            get
            {
                return Object["Logo", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo LogoSize
        {
            get
            {
                return Object["LogoSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Logo2
        {
            get
            {
                return Object["Logo2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Logo2Size
        {
            get
            {
                return Object["Logo2Size", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// DefaultDatabase and Status also close the Periods container, under the same keys.
        /// </summary>
        public CFieldInfo DefaultDatabase
        {
            get
            {
                return Object["DefaultDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Status
        {
            get
            {
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Derives from the ProjectDesigner_User.Companies name set and adds only a parameterless
        /// constructor, so it holds exactly the base names.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.Companies.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }

        /// <summary>
        /// Companies is the only container in this document that also nests a GroupNames class.
        /// Like FieldNames, it adds nothing to its base.
        /// </summary>
        public class GroupNames : ProjectDesigner.ProjectDesigner_User.Companies.GroupNames
        {
            public GroupNames()
                : base()
            {
            }
        }
    }
}
