/*
 * Defines four record containers on top of CDataObjectContainer<object>, each offering typed
 * properties over values the base class keeps by string key. Every getter calls GetData<T> with a
 * key equal to the property name (without any ß suffix), and every setter calls SetData with that
 * same key, so the key text is the only link between a write and a later read. Each class
 * overrides ContainerName with its own literal. Byte code fields also get a second property ending
 * in ß that reads and writes the same key, converting between a nullable byte and an enum, so the
 * two properties always agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Framework.Utils;
using Framework.Project.Info;

using System.Web.SessionState;
using Framework.Data;
using System.Xml.Serialization;
using System.Web;
using Framework.IO;

namespace Framework.Project.Objects
{
    #region Report Table Container Classes
    #region DataObjectUserReports
    /// <summary>
    /// Report record container: shared row columns, the owning object and report identity, two
    /// enum-backed byte codes, four assembly groups, and the report body with a separate Size.
    /// Every property is its own key, so setting one never changes another except within a byte/ß
    /// pair.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectUserReports_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns a fixed literal, and the four classes here each return a different one; a class
        /// copied from this one needs its own literal here, or it would give the same container
        /// name as its source.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return (@"DataObjectUserReports");
            }
        }

		/// <summary>
		/// RowID is read and written as Nullable&lt;Int64&gt;, while every other ID in these
		/// classes is Int32; the GetData type argument and the property type must change together,
		/// or reads would ask for a different type than the setter passes in.
		/// </summary>
		public System.Nullable<System.Int64> RowID
        {
			get
			{
				return GetData<System.Nullable<System.Int64>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
        }

		public System.Nullable<System.DateTime> RowCreateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowCreateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
        }

		public System.Nullable<System.DateTime> RowUpdateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowUpdateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
        }

		public System.Nullable<System.Int32> ProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
        }

		/// <summary>
		/// Raw byte code; ObjectTypeß below is an enum view over this same "ObjectType" key, so
		/// writing either property changes what the other returns.
		/// </summary>
		public System.Nullable<System.Byte> ObjectType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
        }

		/// <summary>
		/// Enum view of the "ObjectType" byte with no storage of its own: assigning a member here
		/// and then reading ObjectType gives its number as a byte, and the reverse also holds.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportableObjectType> ObjectTypeß 
        {
			get
			{
				// Reads the key as a nullable byte, the same type that both the ObjectType setter
				// and this property's setter pass to SetData.
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("ObjectType");
				// A null code stays null instead of becoming the enum's zero member, which is what
				// calling GetValueOrDefault without this check would produce.
				if (v == null) return null;
				// The cast does no range check: a stored byte that matches no defined member comes
				// back as an unnamed enum value holding that number, not as an error.
				return (CProjectDesigner_Enums_ReportableObjectType)(v.GetValueOrDefault());
			}
			set
			{
				// Null is written as a typed null byte so both branches of the conditional share
				// the type Nullable<byte>; a member is cast down to byte, so a member numbered 3
				// is stored as byte 3, and only numbers from 0 to 255 come back unchanged.
				SetData("ObjectType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		public System.Nullable<System.Int32> ObjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
        }

		public System.String ObjectName
        {
			get
			{
				return GetData<System.String>("ObjectName");
			}
			set
			{
				SetData("ObjectName", value);
			}
        }

		public System.Nullable<System.Int32> SeqID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
        }

		public System.Nullable<System.Int32> ReportID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ReportID");
			}
			set
			{
				SetData("ReportID", value);
			}
        }

		public System.String ReportName
        {
			get
			{
				return GetData<System.String>("ReportName");
			}
			set
			{
				SetData("ReportName", value);
			}
        }

		public System.String Caption
        {
			get
			{
				return GetData<System.String>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
        }

		public System.String Explanation
        {
			get
			{
				return GetData<System.String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
        }

		public System.Nullable<System.Byte> ReportType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("ReportType");
			}
			set
			{
				SetData("ReportType", value);
			}
        }

		/// <summary>
		/// Same conversion as ObjectTypeß, here over the "ReportType" key and
		/// CProjectDesigner_Enums_ReportType; ReportType and this property are two views of one
		/// stored byte.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportType> ReportTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("ReportType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_ReportType)(v.GetValueOrDefault());
			}
			set
			{
				// Assigning null writes a null byte, so ReportType then also reads null; assigning
				// a member numbered 1 makes ReportType read 1.
				SetData("ReportType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		/// <summary>
		/// Nullable&lt;Boolean&gt;, so this key has three states: true, false and null.
		/// </summary>
		public System.Nullable<System.Boolean> AddConstantCaptionsAsField
        {
			get
			{
				return GetData<System.Nullable<System.Boolean>>("AddConstantCaptionsAsField");
			}
			set
			{
				SetData("AddConstantCaptionsAsField", value);
			}
        }

		/// <summary>
		/// Each of the four assembly groups (Windows, Web, Client, Server) is three unrelated keys:
		/// an ID, an assembly name and a type name; setting the ID does not fill in either name.
		/// </summary>
		public System.Nullable<System.Int32> WindowsAssemblyID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("WindowsAssemblyID");
			}
			set
			{
				SetData("WindowsAssemblyID", value);
			}
        }

		public System.String WindowsAssemblyName
        {
			get
			{
				return GetData<System.String>("WindowsAssemblyName");
			}
			set
			{
				SetData("WindowsAssemblyName", value);
			}
        }

		public System.String WindowsTypeName
        {
			get
			{
				return GetData<System.String>("WindowsTypeName");
			}
			set
			{
				SetData("WindowsTypeName", value);
			}
        }

		public System.Nullable<System.Int32> WebAssemblyID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("WebAssemblyID");
			}
			set
			{
				SetData("WebAssemblyID", value);
			}
        }

		public System.String WebAssemblyName
        {
			get
			{
				return GetData<System.String>("WebAssemblyName");
			}
			set
			{
				SetData("WebAssemblyName", value);
			}
        }

		public System.String WebTypeName
        {
			get
			{
				return GetData<System.String>("WebTypeName");
			}
			set
			{
				SetData("WebTypeName", value);
			}
        }

		public System.Nullable<System.Int32> ClientAssemblyID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ClientAssemblyID");
			}
			set
			{
				SetData("ClientAssemblyID", value);
			}
        }

		public System.String ClientAssemblyName
        {
			get
			{
				return GetData<System.String>("ClientAssemblyName");
			}
			set
			{
				SetData("ClientAssemblyName", value);
			}
        }

		public System.String ClientTypeName
        {
			get
			{
				return GetData<System.String>("ClientTypeName");
			}
			set
			{
				SetData("ClientTypeName", value);
			}
        }

		public System.Nullable<System.Int32> ServerAssemblyID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ServerAssemblyID");
			}
			set
			{
				SetData("ServerAssemblyID", value);
			}
        }

		public System.String ServerAssemblyName
        {
			get
			{
				return GetData<System.String>("ServerAssemblyName");
			}
			set
			{
				SetData("ServerAssemblyName", value);
			}
        }

		public System.String ServerTypeName
        {
			get
			{
				return GetData<System.String>("ServerTypeName");
			}
			set
			{
				SetData("ServerTypeName", value);
			}
        }

		/// <summary>
		/// The report body is kept as a byte array under its own key; these accessors do not derive
		/// Size from its length, so changing Report leaves Size as it was unless Size is set too.
		/// </summary>
		public System.Byte[] Report
        {
			get
			{
				return GetData<System.Byte[]>("Report");
			}
			set
			{
				SetData("Report", value);
			}
        }

		/// <summary>
		/// Nullable&lt;Int64&gt;, so a null Size stays distinct from a size of zero.
		/// </summary>
		public System.Nullable<System.Int64> Size
        {
			get
			{
				return GetData<System.Nullable<System.Int64>>("Size");
			}
			set
			{
				SetData("Size", value);
			}
        }
    }
    #endregion DataObjectUserReports

    #region DataObjectRelationedUserReports
    /// <summary>
    /// Container for a report linked to another report: it begins with the same properties as the
    /// report container above, through Explanation, then adds the related project, report kind,
    /// report ID and names, but has no report body, report type or assembly keys.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedUserReports_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// This literal differs from the previous class's, so even though the leading properties
        /// share names with that class, these records carry a separate container name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return (@"DataObjectRelationedUserReports");
            }
        }

		public System.Nullable<System.Int64> RowID
        {
			get
			{
				return GetData<System.Nullable<System.Int64>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
        }

		public System.Nullable<System.DateTime> RowCreateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowCreateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
        }

		public System.Nullable<System.DateTime> RowUpdateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowUpdateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
        }

		public System.Nullable<System.Int32> ProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
        }

		public System.Nullable<System.Byte> ObjectType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
        }

		/// <summary>
		/// Same enum and conversion as the report container's ObjectTypeß, so a given byte reads as
		/// the same member in both classes.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportableObjectType> ObjectTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("ObjectType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_ReportableObjectType)(v.GetValueOrDefault());
			}
			set
			{
				// Writes through the "ObjectType" key, so ObjectType reflects the new value at
				// once; null clears both views.
				SetData("ObjectType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		public System.Nullable<System.Int32> ObjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
        }

		public System.String ObjectName
        {
			get
			{
				return GetData<System.String>("ObjectName");
			}
			set
			{
				SetData("ObjectName", value);
			}
        }

		public System.Nullable<System.Int32> SeqID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
        }

		public System.Nullable<System.Int32> ReportID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ReportID");
			}
			set
			{
				SetData("ReportID", value);
			}
        }

		public System.String ReportName
        {
			get
			{
				return GetData<System.String>("ReportName");
			}
			set
			{
				SetData("ReportName", value);
			}
        }

		public System.String Caption
        {
			get
			{
				return GetData<System.String>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
        }

		public System.String Explanation
        {
			get
			{
				return GetData<System.String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
        }

		/// <summary>
		/// Kept as a separate key from ProjectID; nothing here makes the two equal, so the related
		/// report can name a different project than the record's own.
		/// </summary>
		public System.Nullable<System.Int32> RelationProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationProjectID");
			}
			set
			{
				SetData("RelationProjectID", value);
			}
        }

		public System.String RelationProjectName
        {
			get
			{
				return GetData<System.String>("RelationProjectName");
			}
			set
			{
				SetData("RelationProjectName", value);
			}
        }

		public System.Nullable<System.Byte> RelationReportKind
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("RelationReportKind");
			}
			set
			{
				SetData("RelationReportKind", value);
			}
        }

		/// <summary>
		/// Enum view over "RelationReportKind" using CProjectDesigner_Enums_ReportKind; a null byte
		/// reads as null, and any other byte is cast without checking that the enum defines it.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportKind> RelationReportKindß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("RelationReportKind");
				if (v == null) return null;
				return (CProjectDesigner_Enums_ReportKind)(v.GetValueOrDefault());
			}
			set
			{
				// Writes back through the same key, so RelationReportKind reflects it at once; a
				// member numbered 2 is stored as byte 2.
				SetData("RelationReportKind", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		public System.Nullable<System.Int32> RelationReportID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationReportID");
			}
			set
			{
				SetData("RelationReportID", value);
			}
        }

		public System.String RelationReportName
        {
			get
			{
				return GetData<System.String>("RelationReportName");
			}
			set
			{
				SetData("RelationReportName", value);
			}
        }
    }
    #endregion DataObjectRelationedUserReports

    #region DataObjectRelationedUserReportFieldRelations
    /// <summary>
    /// Container for field-level links of a related report: it repeats the relation keys of the
    /// class above except RelationProjectName, and adds a TableID, the related field with its data
    /// type, a relation parameter, and RealProjectID and RealPartID. It has no ObjectName,
    /// ReportName, Caption or Explanation keys.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// A third distinct literal, which keeps these link records apart from both report
        /// containers by name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return (@"DataObjectRelationedUserReportFieldRelations");
            }
        }

		public System.Nullable<System.Int64> RowID
        {
			get
			{
				return GetData<System.Nullable<System.Int64>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
        }

		public System.Nullable<System.DateTime> RowCreateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowCreateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
        }

		public System.Nullable<System.DateTime> RowUpdateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowUpdateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
        }

		public System.Nullable<System.Int32> ProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
        }

		public System.Nullable<System.Byte> ObjectType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
        }

		/// <summary>
		/// Uses the same enum as the two report containers, so the byte written by any of the three
		/// reads back as the same member here.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportableObjectType> ObjectTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("ObjectType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_ReportableObjectType)(v.GetValueOrDefault());
			}
			set
			{
				SetData("ObjectType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		public System.Nullable<System.Int32> ObjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
        }

		/// <summary>
		/// ReportID, TableID and SeqID are independent Int32 keys; setting one leaves the others
		/// unchanged.
		/// </summary>
		public System.Nullable<System.Int32> ReportID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ReportID");
			}
			set
			{
				SetData("ReportID", value);
			}
        }

		public System.Nullable<System.Int32> TableID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("TableID");
			}
			set
			{
				SetData("TableID", value);
			}
        }

		public System.Nullable<System.Int32> SeqID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
        }

		public System.Nullable<System.Int32> RelationProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationProjectID");
			}
			set
			{
				SetData("RelationProjectID", value);
			}
        }

		public System.Nullable<System.Byte> RelationReportKind
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("RelationReportKind");
			}
			set
			{
				SetData("RelationReportKind", value);
			}
        }

		/// <summary>
		/// Same conversion as the RelationReportKindß above, over this class's own
		/// "RelationReportKind" key; null stays null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ReportKind> RelationReportKindß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("RelationReportKind");
				if (v == null) return null;
				return (CProjectDesigner_Enums_ReportKind)(v.GetValueOrDefault());
			}
			set
			{
				SetData("RelationReportKind", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		public System.Nullable<System.Int32> RelationReportID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationReportID");
			}
			set
			{
				SetData("RelationReportID", value);
			}
        }

		public System.String RelationReportName
        {
			get
			{
				return GetData<System.String>("RelationReportName");
			}
			set
			{
				SetData("RelationReportName", value);
			}
        }

		/// <summary>
		/// The related field is split into an ID, a name and a byte data type code, each set on its
		/// own; setting the ID does not fill in the name or type.
		/// </summary>
		public System.Nullable<System.Int32> RelationedFieldID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationedFieldID");
			}
			set
			{
				SetData("RelationedFieldID", value);
			}
        }

		public System.String RelationedFieldName
        {
			get
			{
				return GetData<System.String>("RelationedFieldName");
			}
			set
			{
				SetData("RelationedFieldName", value);
			}
        }

		public System.Nullable<System.Byte> RelationedFieldDataType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("RelationedFieldDataType");
			}
			set
			{
				SetData("RelationedFieldDataType", value);
			}
        }

		/// <summary>
		/// Enum view over "RelationedFieldDataType" using CProjectDesigner_Enums_DataType; an unset
		/// or null byte reads as null, not as the enum's zero member.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("RelationedFieldDataType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_DataType)(v.GetValueOrDefault());
			}
			set
			{
				// A member numbered 5 is stored as byte 5 and RelationedFieldDataType then reads
				// 5; assigning null writes a typed null byte.
				SetData("RelationedFieldDataType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		/// <summary>
		/// The parameter ID and name are plain keys, set independently of the related field keys
		/// above.
		/// </summary>
		public System.Nullable<System.Int32> RelationParameterID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RelationParameterID");
			}
			set
			{
				SetData("RelationParameterID", value);
			}
        }

		public System.String RelationParameterName
        {
			get
			{
				return GetData<System.String>("RelationParameterName");
			}
			set
			{
				SetData("RelationParameterName", value);
			}
        }

		/// <summary>
		/// RealProjectID and RealPartID are separate keys from ProjectID and RelationProjectID;
		/// nothing in these accessors fills them from those values.
		/// </summary>
		public System.Nullable<System.Int32> RealProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RealProjectID");
			}
			set
			{
				SetData("RealProjectID", value);
			}
        }

		public System.Nullable<System.Int32> RealPartID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RealPartID");
			}
			set
			{
				SetData("RealPartID", value);
			}
        }
    }
    #endregion DataObjectRelationedUserReportFieldRelations

    #region DataObjectUserFilters
    /// <summary>
    /// Filter record container: it carries a SearchType code with its enum view, an ObjectType code
    /// read through a different enum than in the report containers, ObjectProjectID,
    /// MainPartTableID, a FilterID, caption, explanation and the filter text.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectUserFilters_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// A fourth distinct literal, separating filter records from the three report containers.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return (@"DataObjectUserFilters");
            }
        }

		public System.Nullable<System.Int64> RowID
        {
			get
			{
				return GetData<System.Nullable<System.Int64>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
        }

		public System.Nullable<System.DateTime> RowCreateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowCreateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
        }

		public System.Nullable<System.DateTime> RowUpdateTime
        {
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
        }

		public System.Nullable<System.Int32> RowUpdateUserID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
        }

		public System.Nullable<System.Int32> ProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
        }

		public System.Nullable<System.Byte> SearchType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("SearchType");
			}
			set
			{
				SetData("SearchType", value);
			}
        }

		/// <summary>
		/// Enum view over "SearchType" using CProjectDesigner_Enums_SearchType; a stored null gives
		/// null, and other bytes are cast without validation.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_SearchType> SearchTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("SearchType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_SearchType)(v.GetValueOrDefault());
			}
			set
			{
				// Null writes a typed null byte; a member numbered 4 is stored as byte 4, so
				// SearchType reads 4.
				SetData("SearchType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		/// <summary>
		/// The key name "ObjectType" matches the report classes, but ObjectTypeß below casts it to
		/// CProjectDesigner_Enums_FieldOwnerObjectType, so the same byte number can name a
		/// different member here than in those classes.
		/// </summary>
		public System.Nullable<System.Byte> ObjectType
        {
			get
			{
				return GetData<System.Nullable<System.Byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
        }

		/// <summary>
		/// A null byte reads as null; any other byte becomes a FieldOwnerObjectType value, defined
		/// or not.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FieldOwnerObjectType> ObjectTypeß 
        {
			get
			{
				System.Nullable<byte> v = GetData<System.Nullable<byte>>("ObjectType");
				if (v == null) return null;
				return (CProjectDesigner_Enums_FieldOwnerObjectType)(v.GetValueOrDefault());
			}
			set
			{
				// Writes through the shared "ObjectType" key; only member numbers 0 to 255 come
				// back unchanged after the cast to byte.
				SetData("ObjectType", value == null ? (System.Nullable<byte>)null : (byte)(value.GetValueOrDefault()));
			}
		}

		/// <summary>
		/// A separate key from ProjectID, so the filtered object's project can differ from the
		/// record's own project.
		/// </summary>
		public System.Nullable<System.Int32> ObjectProjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ObjectProjectID");
			}
			set
			{
				SetData("ObjectProjectID", value);
			}
        }

		public System.Nullable<System.Int32> ObjectID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
        }

		public System.String ObjectName
        {
			get
			{
				return GetData<System.String>("ObjectName");
			}
			set
			{
				SetData("ObjectName", value);
			}
        }

		/// <summary>
		/// MainPartTableID and FilterID are plain nullable Int32 keys, each set independently of
		/// ObjectID.
		/// </summary>
		public System.Nullable<System.Int32> MainPartTableID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("MainPartTableID");
			}
			set
			{
				SetData("MainPartTableID", value);
			}
        }

		public System.Nullable<System.Int32> SeqID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
        }

		public System.Nullable<System.Int32> FilterID
        {
			get
			{
				return GetData<System.Nullable<System.Int32>>("FilterID");
			}
			set
			{
				SetData("FilterID", value);
			}
        }

		public System.String Caption
        {
			get
			{
				return GetData<System.String>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
        }

		public System.String Explanation
        {
			get
			{
				return GetData<System.String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
        }

		/// <summary>
		/// The filter text is stored as a string under its own key; these accessors pass it through
		/// without parsing or checking it.
		/// </summary>
		public System.String Filter
        {
			get
			{
				return GetData<System.String>("Filter");
			}
			set
			{
				SetData("Filter", value);
			}
        }
    }
    #endregion DataObjectUserFilters
    #endregion Report Table Container Classes
}
