/*
 * Holds one record of a view's field group as a set of named values that the inherited
 * CDataObjectContainer base keeps, so the class itself declares no fields. Each typed property is
 * a thin accessor: the getter calls GetData<T> with a string key and the setter passes the new
 * value to SetData under that same key. The key is written as a literal in each property, not
 * taken from the property's name. Renaming a property therefore leaves its stored key unchanged.
 * Editing a key literal changes which stored value the property reads and writes. Values of
 * different types share the one container.
 */
using System;
using System.ServiceModel;

using Framework.Globalization;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Data;
using Framework.Serialization;
using Framework.Logging;
using Framework.Data.Sql;
using Framework.Drawing;
using Framework.IO;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Objects;

using CommonTypes = Framework.Project;



namespace Framework.Project.Objects {
    /// <summary>
    /// Carries the audit columns (row id, create and update time and user), ids for project, view,
    /// sequence and group, and display data such as caption, style, image bytes and parent group.
    /// ContainerName supplies the fixed name "UnManagedViewFieldGroups" to the base class. Most
    /// properties are nullable, so a getter can hand back null, and a setter accepts null, and that
    /// null passes straight to SetData. Image is passed to and from the container as a byte array
    /// reference. Nothing here checks or converts these values between the getter and the setter.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewFieldGroups_Data : CDataObjectContainer<Object> {

        // Container Name
        protected override string ContainerName { get { return @"UnManagedViewFieldGroups"; } }

        // RowID Property
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        // RowCreateTime Property
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        // RowCreateUserID Property
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        // RowUpdateTime Property
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        // RowUpdateUserID Property
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        // ProjectID Property
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        // ViewID Property
        public int? ViewID { get { return GetData<int?>("ViewID"); } set { SetData("ViewID", value); } }
        // SeqID Property
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        // GroupID Property
        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        // GroupName Property
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
        // Caption Property
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        // Explanation Property
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        // StyleID Property
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        // StyleName Property
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        // ImageID Property
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        // ImageName Property
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        // Image Property
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        // ParentGroupID Property
        public int? ParentGroupID { get { return GetData<int?>("ParentGroupID"); } set { SetData("ParentGroupID", value); } }
        // ParentGroupName Property
        public string ParentGroupName { get { return GetData<string>("ParentGroupName"); } set { SetData("ParentGroupName", value); } }

    }

}
