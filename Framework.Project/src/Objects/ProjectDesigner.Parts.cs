/*
 * Gives typed, named access to the field descriptors of the designer table called "Parts". The
 * class plugs into the generic CObjectContainer base by supplying its container name through the
 * ContainerName override, which returns the TableName constant. Every property reads the inherited
 * Object member through its two-argument indexer, passes the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option, and returns the result as a CPartFieldInfo.
 * The key it passes is a string literal spelled exactly like the property. Nothing is cached or
 * stored here, so each property read repeats the lookup against whatever Object holds at that
 * moment. The nested FieldNames and GroupNames classes add no members and only re-expose their
 * base classes under this type.
 */
namespace Framework.Project.Objects
{
    #region Part_ProjectDesigner_Parts_Parts

    /// <summary>
    /// Holds no fields of its own; all state lives in the base container, which is closed over
    /// CPartTableInfo and whose Object member every property indexes into. Adding a field means
    /// adding one more property of the same shape, with a literal that matches the key the table
    /// info uses; the property name itself is never used at run time.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_Parts : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// A public constant, so callers can name the table without an instance. ContainerName
        /// returns it, so editing this text changes both the name the base container works with and
        /// what outside code compares against.
        /// </summary>
        public const string TableName = "Parts";

        /// <summary>
        /// Supplies the base container's name hook; the getter has no side effects and yields the
        /// same constant, "Parts", on every call.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// Looks up the field keyed "RowID" on each read. The key is the literal, not the property
        /// name, so renaming the property alone still finds the same field, while editing the
        /// string changes which field is found.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            get
            {
                // The second indexer argument is the ThrowExceptionIfNotFound option from
                // CProjectInfoHelper, and every property in this class passes that same option;
                // how a missing key is handled is decided inside the indexer, not here.
                return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime with RowCreateUserID, and RowUpdateTime with RowUpdateUserID, form two
        /// pairs by name only; each is an independent lookup and nothing in this class keeps a pair
        /// consistent.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime
        {
            get
            {
                return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the descriptor for the "RowCreateUserID" key; like every property here it hands
        /// back field metadata, not the value stored in any row.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Separate from RowCreateTime: the two keys differ only in the middle word, so a typo
        /// swapping "Create" and "Update" in either literal would quietly return the other field's
        /// descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "RowUpdateUserID" descriptor; no user information is resolved or validated by
        /// this getter.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectID and ProjectName are two separate keys; this class never checks that a name
        /// matches an ID and only returns the two descriptors.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get
            {
                return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "ProjectName" field descriptor; the several other
        /// ...ProjectID/...ProjectName pairs below (MainTable, Derived, Real) are distinct keys
        /// with their own prefixes.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectName
        {
            get
            {
                return this.Object["ProjectName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the descriptor for "SeqID"; no sequence value is read or computed here, only the
        /// field description is fetched.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PartID and PartName follow the same ID/Name pairing as ProjectID and ProjectName, each
        /// fetched on its own.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartID
        {
            get
            {
                return this.Object["PartID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "PartName"; DerivedPartName, MainPartTableName and FilterPartName further down
        /// are different keys and do not fall back to this one.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartName
        {
            get
            {
                return this.Object["PartName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up the "Caption" descriptor; the many ...CaptionStyleID/...CaptionStyleName keys
        /// later in the class are unrelated lookups despite sharing the word.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Caption
        {
            get
            {
                return this.Object["Caption", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "Explanation" field descriptor by its exact key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get
            {
                return this.Object["Explanation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TableCount and FormCount are read as descriptors only; this class does not count tables
        /// or forms itself, so the numbers live wherever the field values are stored.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TableCount
        {
            get
            {
                return this.Object["TableCount", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "FormCount" descriptor; see TableCount for the same caveat that no counting
        /// happens here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FormCount
        {
            get
            {
                return this.Object["FormCount", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GroupID and GroupName are field keys of this table; they are not the same thing as the
        /// nested GroupNames class at the end, which only inherits from its base.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupID
        {
            get
            {
                return this.Object["GroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "GroupName"; a property named GroupName and a nested class named GroupNames
        /// coexist here, so references must use the exact spelling.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupName
        {
            get
            {
                return this.Object["GroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Starts the Client block of four keys: AssemblyID, AssemblyName, TypeName and Properties.
        /// The Server, RecordListClient, RecordListServer, Form_Windows and Form_Web blocks repeat
        /// the same four suffixes, so each literal must carry the correct prefix.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientAssemblyID
        {
            get
            {
                return this.Object["ClientAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "ClientAssemblyName" descriptor, independent of ClientAssemblyID; nothing
        /// here loads an assembly.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientAssemblyName
        {
            get
            {
                return this.Object["ClientAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "ClientTypeName"; no type is resolved from it in this getter.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientTypeName
        {
            get
            {
                return this.Object["ClientTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "ClientProperties" field descriptor; any parsing of its contents happens
        /// outside this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientProperties
        {
            get
            {
                return this.Object["ClientProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// First of the Server block, mirroring the Client block key for key; copying a Client
        /// property to make a Server one requires changing both the property name and the literal.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerAssemblyID
        {
            get
            {
                return this.Object["ServerAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "ServerAssemblyName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerAssemblyName
        {
            get
            {
                return this.Object["ServerAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "ServerTypeName" by its exact key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerTypeName
        {
            get
            {
                return this.Object["ServerTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "ServerProperties" descriptor; like ClientProperties it only yields the field
        /// definition.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerProperties
        {
            get
            {
                return this.Object["ServerProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Opens the RecordListClient block; these keys carry the "RecordList" prefix and are not
        /// aliases of the plain Client keys above.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListClientAssemblyID
        {
            get
            {
                return this.Object["RecordListClientAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "RecordListClientAssemblyName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListClientAssemblyName
        {
            get
            {
                return this.Object["RecordListClientAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "RecordListClientTypeName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListClientTypeName
        {
            get
            {
                return this.Object["RecordListClientTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "RecordListClientProperties"; note the long prefix, since dropping "RecordList"
        /// from the literal would silently return ClientProperties instead.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListClientProperties
        {
            get
            {
                return this.Object["RecordListClientProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Opens the RecordListServer block, the server-side counterpart of the four
        /// RecordListClient keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListServerAssemblyID
        {
            get
            {
                return this.Object["RecordListServerAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "RecordListServerAssemblyName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListServerAssemblyName
        {
            get
            {
                return this.Object["RecordListServerAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "RecordListServerTypeName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListServerTypeName
        {
            get
            {
                return this.Object["RecordListServerTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "RecordListServerProperties"; this closes the four blocks of assembly, type and
        /// properties keys that precede the Main... fields.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordListServerProperties
        {
            get
            {
                return this.Object["RecordListServerProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// MainPartTableID and MainPartTableName identify one pairing, while MainTableProjectID,
        /// MainTableID and MainTableVirtual below are separate keys without "Part" in them.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MainPartTableID
        {
            get
            {
                return this.Object["MainPartTableID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "MainPartTableName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MainPartTableName
        {
            get
            {
                return this.Object["MainPartTableName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "MainTableProjectID"; the word order differs from ProjectID, so the literal
        /// must be copied exactly.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MainTableProjectID
        {
            get
            {
                return this.Object["MainTableProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "MainTableID" descriptor, which is distinct from MainPartTableID above.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MainTableID
        {
            get
            {
                return this.Object["MainTableID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "MainTableVirtual" descriptor; whatever flag its value holds is interpreted
        /// outside this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MainTableVirtual
        {
            get
            {
                return this.Object["MainTableVirtual", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Derived... keys mirror ProjectID, ProjectName, PartID and PartName with a "Derived"
        /// prefix; each is an independent lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DerivedProjectID
        {
            get
            {
                return this.Object["DerivedProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "DerivedProjectName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DerivedProjectName
        {
            get
            {
                return this.Object["DerivedProjectName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "DerivedPartID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DerivedPartID
        {
            get
            {
                return this.Object["DerivedPartID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "DerivedPartName"; no relationship to PartName is enforced here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DerivedPartName
        {
            get
            {
                return this.Object["DerivedPartName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RealProjectID and RealPartID come as IDs only, with no matching Name keys in this table.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RealProjectID
        {
            get
            {
                return this.Object["RealProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "RealPartID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RealPartID
        {
            get
            {
                return this.Object["RealPartID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "RightAccessLevel"; the getter does no access check of its own and only returns
        /// the field description.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RightAccessLevel
        {
            get
            {
                return this.Object["RightAccessLevel", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads the "DataFileProtectionLevel" descriptor by key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DataFileProtectionLevel
        {
            get
            {
                return this.Object["DataFileProtectionLevel", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SavePartDataLogEnabled and DeletePartDataLogEnabled are two separate keys; setting one
        /// in data has no effect on the other through this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SavePartDataLogEnabled
        {
            get
            {
                return this.Object["SavePartDataLogEnabled", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "DeletePartDataLogEnabled" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DeletePartDataLogEnabled
        {
            get
            {
                return this.Object["DeletePartDataLogEnabled", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "CachingDuration"; this container itself caches nothing, and every property
        /// read repeats the indexer call.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CachingDuration
        {
            get
            {
                return this.Object["CachingDuration", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "SelectionAmount" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SelectionAmount
        {
            get
            {
                return this.Object["SelectionAmount", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// InitialFilter and ShowInitialFilter are separate keys, one for the filter field and one
        /// for its display flag field.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo InitialFilter
        {
            get
            {
                return this.Object["InitialFilter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "ShowInitialFilter".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ShowInitialFilter
        {
            get
            {
                return this.Object["ShowInitialFilter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FilterPartID and FilterPartName form a pair; SkipFilterPart below is a third,
        /// independent key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FilterPartID
        {
            get
            {
                return this.Object["FilterPartID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "FilterPartName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FilterPartName
        {
            get
            {
                return this.Object["FilterPartName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "SkipFilterPart".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SkipFilterPart
        {
            get
            {
                return this.Object["SkipFilterPart", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "AutomaticSaveEnabled" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AutomaticSaveEnabled
        {
            get
            {
                return this.Object["AutomaticSaveEnabled", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The key is spelled "CanBeUsedForRelationedRecords" and must stay in that form to match
        /// the stored field name.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CanBeUsedForRelationedRecords
        {
            get
            {
                return this.Object["CanBeUsedForRelationedRecords", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "BigData" by its exact key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BigData
        {
            get
            {
                return this.Object["BigData", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "RowDeleteConfirmationType" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowDeleteConfirmationType
        {
            get
            {
                return this.Object["RowDeleteConfirmationType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "NewRowPosition".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo NewRowPosition
        {
            get
            {
                return this.Object["NewRowPosition", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GridRowButtonsEnabled has no underscore after "Grid", unlike the Grid_ block further
        /// down; these are different keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GridRowButtonsEnabled
        {
            get
            {
                return this.Object["GridRowButtonsEnabled", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Three ShowNewButton... keys follow (GridEmptyRow, GridHeader, GridRowButtons), each
        /// fetched separately.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ShowNewButtonInGridEmptyRow
        {
            get
            {
                return this.Object["ShowNewButtonInGridEmptyRow", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "ShowNewButtonInGridHeader" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ShowNewButtonInGridHeader
        {
            get
            {
                return this.Object["ShowNewButtonInGridHeader", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "ShowNewButtonInGridRowButtons".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ShowNewButtonInGridRowButtons
        {
            get
            {
                return this.Object["ShowNewButtonInGridRowButtons", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Starts a run of unprefixed style ID/Name pairs; the Form_ block later repeats several of
        /// them (StyleID, MenuStyleID, ToolbarStyleID and others) under a "Form_" prefix as
        /// distinct keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo StyleID
        {
            get
            {
                return this.Object["StyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "StyleName" descriptor, not Form_StyleName.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo StyleName
        {
            get
            {
                return this.Object["StyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "MenuStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MenuStyleID
        {
            get
            {
                return this.Object["MenuStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "MenuStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MenuStyleName
        {
            get
            {
                return this.Object["MenuStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "ToolbarStyleID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ToolbarStyleID
        {
            get
            {
                return this.Object["ToolbarStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "ToolbarStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ToolbarStyleName
        {
            get
            {
                return this.Object["ToolbarStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// AccessTreeStyleID and AccessTreeStyleName have no Form_ counterpart in this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AccessTreeStyleID
        {
            get
            {
                return this.Object["AccessTreeStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "AccessTreeStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AccessTreeStyleName
        {
            get
            {
                return this.Object["AccessTreeStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ButtonStyleID and ButtonStyleName likewise appear only without a prefix.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ButtonStyleID
        {
            get
            {
                return this.Object["ButtonStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "ButtonStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ButtonStyleName
        {
            get
            {
                return this.Object["ButtonStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// CaptionStyleID/Name, GroupCaptionStyleID/Name and RecordExistGroupCaptionStyleID/Name
        /// are three distinct pairs whose keys share a suffix; the longest prefix must be kept
        /// intact in each literal.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CaptionStyleID
        {
            get
            {
                return this.Object["CaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "CaptionStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CaptionStyleName
        {
            get
            {
                return this.Object["CaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "GroupCaptionStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupCaptionStyleID
        {
            get
            {
                return this.Object["GroupCaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "GroupCaptionStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupCaptionStyleName
        {
            get
            {
                return this.Object["GroupCaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "RecordExistGroupCaptionStyleID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordExistGroupCaptionStyleID
        {
            get
            {
                return this.Object["RecordExistGroupCaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "RecordExistGroupCaptionStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecordExistGroupCaptionStyleName
        {
            get
            {
                return this.Object["RecordExistGroupCaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Three editor style pairs follow: plain, Focused and ReadOnly, each with its own ID and
        /// Name key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorStyleID
        {
            get
            {
                return this.Object["EditorStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "EditorStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorStyleName
        {
            get
            {
                return this.Object["EditorStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "EditorFocusedStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorFocusedStyleID
        {
            get
            {
                return this.Object["EditorFocusedStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "EditorFocusedStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorFocusedStyleName
        {
            get
            {
                return this.Object["EditorFocusedStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "EditorReadOnlyStyleID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorReadOnlyStyleID
        {
            get
            {
                return this.Object["EditorReadOnlyStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "EditorReadOnlyStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditorReadOnlyStyleName
        {
            get
            {
                return this.Object["EditorReadOnlyStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GridRowStyleID here and Grid_RowStyleID below differ only by the underscore; both exist
        /// as separate keys, so neither literal may be normalised to the other.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GridRowStyleID
        {
            get
            {
                return this.Object["GridRowStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "GridRowStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GridRowStyleName
        {
            get
            {
                return this.Object["GridRowStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GridEvenRowStyleID is likewise distinct from Grid_EvenRowStyleID.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GridEvenRowStyleID
        {
            get
            {
                return this.Object["GridEvenRowStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "GridEvenRowStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GridEvenRowStyleName
        {
            get
            {
                return this.Object["GridEvenRowStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// DefaultAccessTreeID/Name and DefaultAccessTreeItemID/Name are two pairs; the Item pair
        /// is not derived from the tree pair here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeID
        {
            get
            {
                return this.Object["DefaultAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "DefaultAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeName
        {
            get
            {
                return this.Object["DefaultAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "DefaultAccessTreeItemID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeItemID
        {
            get
            {
                return this.Object["DefaultAccessTreeItemID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "DefaultAccessTreeItemName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeItemName
        {
            get
            {
                return this.Object["DefaultAccessTreeItemName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Opens the Grid_ block; every key in it starts with "Grid_" and the property names keep
        /// the underscore so that they match the literals one for one.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ViewType
        {
            get
            {
                return this.Object["Grid_ViewType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight are separate size fields; no unit or range is
        /// applied by this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_HeaderHeight
        {
            get
            {
                return this.Object["Grid_HeaderHeight", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_RowHeight" descriptor; Grid_RowAutoHeight below is a different key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_RowHeight
        {
            get
            {
                return this.Object["Grid_RowHeight", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_SaveLayout"; BarManager_SaveLayout at the end of the class is a separate
        /// key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_SaveLayout
        {
            get
            {
                return this.Object["Grid_SaveLayout", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Four Grid_Allow... keys follow (Filter, Group, RowSizing, Sort), each a separate lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_AllowFilter
        {
            get
            {
                return this.Object["Grid_AllowFilter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_AllowGroup" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_AllowGroup
        {
            get
            {
                return this.Object["Grid_AllowGroup", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_AllowRowSizing".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_AllowRowSizing
        {
            get
            {
                return this.Object["Grid_AllowRowSizing", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Grid_AllowSort".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_AllowSort
        {
            get
            {
                return this.Object["Grid_AllowSort", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Grid_RowAutoHeight and Grid_ColumnAutoWidth are independent keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_RowAutoHeight
        {
            get
            {
                return this.Object["Grid_RowAutoHeight", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_ColumnAutoWidth" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ColumnAutoWidth
        {
            get
            {
                return this.Object["Grid_ColumnAutoWidth", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Begins the Grid_Show... keys; each display option has its own field and none implies
        /// another in this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowColumnHeaders
        {
            get
            {
                return this.Object["Grid_ShowColumnHeaders", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_ShowGroupPanel".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupPanel
        {
            get
            {
                return this.Object["Grid_ShowGroupPanel", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Grid_ShowFooter and Grid_ShowGroupFooter are distinct keys despite the shared ending.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowFooter
        {
            get
            {
                return this.Object["Grid_ShowFooter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_ShowGroupFooter" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupFooter
        {
            get
            {
                return this.Object["Grid_ShowGroupFooter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_ShowFilterPanel".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowFilterPanel
        {
            get
            {
                return this.Object["Grid_ShowFilterPanel", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Grid_ShowIndicator".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowIndicator
        {
            get
            {
                return this.Object["Grid_ShowIndicator", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_ShowRowNumber" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowRowNumber
        {
            get
            {
                return this.Object["Grid_ShowRowNumber", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The keys use the abbreviations "Horz" and "Vert" and must be spelled that way to match.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowHorzLines
        {
            get
            {
                return this.Object["Grid_ShowHorzLines", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_ShowVertLines".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowVertLines
        {
            get
            {
                return this.Object["Grid_ShowVertLines", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Grid_ShowPreview is a flag key; the preview field itself is named by the
        /// Grid_PreviewFieldID/Name pair that follows.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowPreview
        {
            get
            {
                return this.Object["Grid_ShowPreview", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_PreviewFieldID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldID
        {
            get
            {
                return this.Object["Grid_PreviewFieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_PreviewFieldName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldName
        {
            get
            {
                return this.Object["Grid_PreviewFieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Grid_SelectionFieldID/Name form a pair separate from SelectionAmount above.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldID
        {
            get
            {
                return this.Object["Grid_SelectionFieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Grid_SelectionFieldName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldName
        {
            get
            {
                return this.Object["Grid_SelectionFieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Underscored counterpart of GridRowStyleID; see the note there about keeping both
        /// spellings.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_RowStyleID
        {
            get
            {
                return this.Object["Grid_RowStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Grid_RowStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_RowStyleName
        {
            get
            {
                return this.Object["Grid_RowStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Grid_EvenRowStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleID
        {
            get
            {
                return this.Object["Grid_EvenRowStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Grid_EvenRowStyleName", the last key of the Grid_ block.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleName
        {
            get
            {
                return this.Object["Grid_EvenRowStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Opens the Form_ block with the Form_Windows four-key group, mirroring the Client and
        /// Server groups.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyID
        {
            get
            {
                return this.Object["Form_WindowsAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_WindowsAssemblyName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyName
        {
            get
            {
                return this.Object["Form_WindowsAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_WindowsTypeName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowsTypeName
        {
            get
            {
                return this.Object["Form_WindowsTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_WindowsProperties".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowsProperties
        {
            get
            {
                return this.Object["Form_WindowsProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Form_Web group repeats the four suffixes of Form_Windows under a different prefix.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyID
        {
            get
            {
                return this.Object["Form_WebAssemblyID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_WebAssemblyName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyName
        {
            get
            {
                return this.Object["Form_WebAssemblyName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_WebTypeName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WebTypeName
        {
            get
            {
                return this.Object["Form_WebTypeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_WebProperties".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WebProperties
        {
            get
            {
                return this.Object["Form_WebProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form_Create... keys come in three groups of Menu, Toolbar and ContextMenu: plain,
        /// RelationedObjects and Commands; Form_CreateStatusbar stands alone.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateMenu
        {
            get
            {
                return this.Object["Form_CreateMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_CreateToolbar" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateToolbar
        {
            get
            {
                return this.Object["Form_CreateToolbar", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_CreateContextMenu".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateContextMenu
        {
            get
            {
                return this.Object["Form_CreateContextMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Start of the RelationedObjects trio; the key keeps the "Relationed" spelling.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsMenu
        {
            get
            {
                return this.Object["Form_CreateRelationedObjectsMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_CreateRelationedObjectsToolbar" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsToolbar
        {
            get
            {
                return this.Object["Form_CreateRelationedObjectsToolbar", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_CreateRelationedObjectsContextMenu".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsContextMenu
        {
            get
            {
                return this.Object["Form_CreateRelationedObjectsContextMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Start of the Commands trio.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsMenu
        {
            get
            {
                return this.Object["Form_CreateCommandsMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_CreateCommandsToolbar" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsToolbar
        {
            get
            {
                return this.Object["Form_CreateCommandsToolbar", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_CreateCommandsContextMenu".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsContextMenu
        {
            get
            {
                return this.Object["Form_CreateCommandsContextMenu", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_CreateStatusbar"; it has no RelationedObjects or Commands variant.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateStatusbar
        {
            get
            {
                return this.Object["Form_CreateStatusbar", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Six access tree groups follow (Menu, Toolbar, Statusbar, ContextMenu, Button,
        /// Navigation), each with ID, Name and ImageType keys, so eighteen keys in all.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeID
        {
            get
            {
                return this.Object["Form_MenuAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_MenuAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeName
        {
            get
            {
                return this.Object["Form_MenuAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_MenuAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeImageType
        {
            get
            {
                return this.Object["Form_MenuAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Toolbar access tree group, same three suffixes as the menu group.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeID
        {
            get
            {
                return this.Object["Form_ToolbarAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_ToolbarAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeName
        {
            get
            {
                return this.Object["Form_ToolbarAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_ToolbarAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeImageType
        {
            get
            {
                return this.Object["Form_ToolbarAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Statusbar access tree group.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeID
        {
            get
            {
                return this.Object["Form_StatusbarAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_StatusbarAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeName
        {
            get
            {
                return this.Object["Form_StatusbarAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_StatusbarAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeImageType
        {
            get
            {
                return this.Object["Form_StatusbarAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ContextMenu access tree group.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeID
        {
            get
            {
                return this.Object["Form_ContextMenuAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_ContextMenuAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeName
        {
            get
            {
                return this.Object["Form_ContextMenuAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_ContextMenuAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeImageType
        {
            get
            {
                return this.Object["Form_ContextMenuAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Button access tree group; ButtonStyleID earlier is unrelated to it.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeID
        {
            get
            {
                return this.Object["Form_ButtonAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_ButtonAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeName
        {
            get
            {
                return this.Object["Form_ButtonAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_ButtonAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeImageType
        {
            get
            {
                return this.Object["Form_ButtonAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Navigation access tree group, followed by the separate Form_NavigationControlType key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeID
        {
            get
            {
                return this.Object["Form_NavigationAccessTreeID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_NavigationAccessTreeName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeName
        {
            get
            {
                return this.Object["Form_NavigationAccessTreeName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_NavigationAccessTreeImageType".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeImageType
        {
            get
            {
                return this.Object["Form_NavigationAccessTreeImageType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_NavigationControlType", which is not part of the access tree triple.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_NavigationControlType
        {
            get
            {
                return this.Object["Form_NavigationControlType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Window option keys begin here; each is fetched separately and no option is checked
        /// against another.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_DisplayType
        {
            get
            {
                return this.Object["Form_DisplayType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_TopMost" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_TopMost
        {
            get
            {
                return this.Object["Form_TopMost", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_ShowInTaskbar".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ShowInTaskbar
        {
            get
            {
                return this.Object["Form_ShowInTaskbar", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_ShowIcon".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ShowIcon
        {
            get
            {
                return this.Object["Form_ShowIcon", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form_MaximizeBox, Form_MinimizeBox and Form_HelpButton are three independent keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MaximizeBox
        {
            get
            {
                return this.Object["Form_MaximizeBox", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_MinimizeBox" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MinimizeBox
        {
            get
            {
                return this.Object["Form_MinimizeBox", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_HelpButton".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_HelpButton
        {
            get
            {
                return this.Object["Form_HelpButton", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_BorderStyle" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_BorderStyle
        {
            get
            {
                return this.Object["Form_BorderStyle", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_WindowState".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowState
        {
            get
            {
                return this.Object["Form_WindowState", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_StartPosition".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StartPosition
        {
            get
            {
                return this.Object["Form_StartPosition", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form_Width and Form_Height, and the Maximum and Minimum pairs after them, are separate
        /// keys; this class does not check that minimum is at most size or size at most maximum.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_Width
        {
            get
            {
                return this.Object["Form_Width", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_Height" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_Height
        {
            get
            {
                return this.Object["Form_Height", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_MaximumWidth".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MaximumWidth
        {
            get
            {
                return this.Object["Form_MaximumWidth", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_MaximumHeight".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MaximumHeight
        {
            get
            {
                return this.Object["Form_MaximumHeight", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_MinimumWidth" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MinimumWidth
        {
            get
            {
                return this.Object["Form_MinimumWidth", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_MinimumHeight".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MinimumHeight
        {
            get
            {
                return this.Object["Form_MinimumHeight", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_SetSizeToMinimumSize"; nothing here applies it to the width and height
        /// fields.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SetSizeToMinimumSize
        {
            get
            {
                return this.Object["Form_SetSizeToMinimumSize", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Three Form_Save... keys follow (Location, Size, ControlLayouts), each an independent
        /// lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SaveLocation
        {
            get
            {
                return this.Object["Form_SaveLocation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_SaveSize" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SaveSize
        {
            get
            {
                return this.Object["Form_SaveSize", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_SaveControlLayouts".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SaveControlLayouts
        {
            get
            {
                return this.Object["Form_SaveControlLayouts", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form_ImageID and Form_ImageName form a pair, and Form_Image is a third key beside them.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ImageID
        {
            get
            {
                return this.Object["Form_ImageID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_ImageName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ImageName
        {
            get
            {
                return this.Object["Form_ImageName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_Image"; no image data is loaded by this getter, only the field description.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_Image
        {
            get
            {
                return this.Object["Form_Image", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form_ style pairs repeat several unprefixed style keys from above under the "Form_"
        /// prefix; each is its own field.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StyleID
        {
            get
            {
                return this.Object["Form_StyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_StyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StyleName
        {
            get
            {
                return this.Object["Form_StyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_MenuStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MenuStyleID
        {
            get
            {
                return this.Object["Form_MenuStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_MenuStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_MenuStyleName
        {
            get
            {
                return this.Object["Form_MenuStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_ToolbarStyleID" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleID
        {
            get
            {
                return this.Object["Form_ToolbarStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_ToolbarStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleName
        {
            get
            {
                return this.Object["Form_ToolbarStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_CaptionStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleID
        {
            get
            {
                return this.Object["Form_CaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_CaptionStyleName" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleName
        {
            get
            {
                return this.Object["Form_CaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_GroupCaptionStyleID".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleID
        {
            get
            {
                return this.Object["Form_GroupCaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Form_GroupCaptionStyleName".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleName
        {
            get
            {
                return this.Object["Form_GroupCaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Form_EditorStyleID" descriptor; there are no Form_ variants of the Focused
        /// or ReadOnly editor styles.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_EditorStyleID
        {
            get
            {
                return this.Object["Form_EditorStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Form_EditorStyleName", the last key of the Form_ block.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_EditorStyleName
        {
            get
            {
                return this.Object["Form_EditorStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Opens the Item_ block; every key carries the "Item_" prefix and maps one to one onto its
        /// property.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_File
        {
            get
            {
                return this.Object["Item_File", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Edit" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Edit
        {
            get
            {
                return this.Object["Item_Edit", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_Appearance".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Appearance
        {
            get
            {
                return this.Object["Item_Appearance", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Item_Help".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Help
        {
            get
            {
                return this.Object["Item_Help", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Toolbars" descriptor; Form_CreateToolbar is a different key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Toolbars
        {
            get
            {
                return this.Object["Item_Toolbars", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_New".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_New
        {
            get
            {
                return this.Object["Item_New", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Item_View".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_View
        {
            get
            {
                return this.Object["Item_View", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Open" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Open
        {
            get
            {
                return this.Object["Item_Open", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Delete is separate from Item_BatchDelete and from RowDeleteConfirmationType.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Delete
        {
            get
            {
                return this.Object["Item_Delete", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Copy is separate from Item_BatchCopy.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Copy
        {
            get
            {
                return this.Object["Item_Copy", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_Movement".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Movement
        {
            get
            {
                return this.Object["Item_Movement", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Item_Refresh".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Refresh
        {
            get
            {
                return this.Object["Item_Refresh", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Navigation is unrelated to the Form_Navigation... keys as far as this class goes.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Navigation
        {
            get
            {
                return this.Object["Item_Navigation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The key keeps the "Relationed" spelling used elsewhere in this table.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_RelationedRecords
        {
            get
            {
                return this.Object["Item_RelationedRecords", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_RecordInfo" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_RecordInfo
        {
            get
            {
                return this.Object["Item_RecordInfo", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_Close".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Close
        {
            get
            {
                return this.Object["Item_Close", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Printing and Item_Reporting are two separate keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Printing
        {
            get
            {
                return this.Object["Item_Printing", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Reporting" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Reporting
        {
            get
            {
                return this.Object["Item_Reporting", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Three Item_Batch... keys follow (Change, Copy, Delete).
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_BatchChange
        {
            get
            {
                return this.Object["Item_BatchChange", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_BatchCopy" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_BatchCopy
        {
            get
            {
                return this.Object["Item_BatchCopy", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_BatchDelete".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_BatchDelete
        {
            get
            {
                return this.Object["Item_BatchDelete", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Export and Item_Import are independent lookups.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Export
        {
            get
            {
                return this.Object["Item_Export", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Import" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Import
        {
            get
            {
                return this.Object["Item_Import", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Find and Item_TextFind are distinct keys; the same split holds for Item_Filter and
        /// Item_TextFilter.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Find
        {
            get
            {
                return this.Object["Item_Find", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_TextFind".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_TextFind
        {
            get
            {
                return this.Object["Item_TextFind", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Filter (singular) and Item_Filters (plural) are different keys, so the trailing "s"
        /// in each literal matters.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Filter
        {
            get
            {
                return this.Object["Item_Filter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_TextFilter" descriptor.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_TextFilter
        {
            get
            {
                return this.Object["Item_TextFilter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "Item_Filters", the plural key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Filters
        {
            get
            {
                return this.Object["Item_Filters", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Reads "Item_Order".
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Order
        {
            get
            {
                return this.Object["Item_Order", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Item_Group is a separate key from GroupID, GroupName and the nested GroupNames class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Group
        {
            get
            {
                return this.Object["Item_Group", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "Item_Position" descriptor, the last Item_ key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Position
        {
            get
            {
                return this.Object["Item_Position", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looks up "BarManager_SaveLayout", separate from Grid_SaveLayout and the Form_Save...
        /// keys.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BarManager_SaveLayout
        {
            get
            {
                return this.Object["BarManager_SaveLayout", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Assembly and AssemblySize are unprefixed keys, distinct from the ...AssemblyID and
        /// ...AssemblyName keys in the Client, Server and Form groups.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Assembly
        {
            get
            {
                return this.Object["Assembly", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Returns the "AssemblySize" descriptor; no size is computed here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AssemblySize
        {
            get
            {
                return this.Object["AssemblySize", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Empty subclass that re-exposes the base ProjectDesigner.Parts.FieldNames type as a
        /// nested type of this container; all its members come from that base.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Parts.FieldNames
        {
        }

        /// <summary>
        /// Empty subclass re-exposing ProjectDesigner.Parts.GroupNames in the same way; it adds
        /// nothing of its own.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.Parts.GroupNames
        {
        }
    }

    #endregion
}
