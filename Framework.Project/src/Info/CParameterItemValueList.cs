/*
 * Keeps one CParameterItemValue per item of a CParameterInfo and moves the set between objects,
 * arrays, dictionaries and XML. Assigning ParameterInfo clears the list, and Prepare adds a value
 * for each item, so a new list already holds every parameter at its empty value. Save writes a
 * DataSet whose one table, like the set, is named "Parameter", with a Name/Value row per value
 * serialized by CXmlSerializer. Load reads that layout back and matches rows to values by name.
 * Parse and GetAsString carry the same format through a UTF-8 string, and Parse always ends with
 * Prepare.
 */
namespace Framework.Project.Info
{
    using Framework.Project.Info.Properties;
    using Framework.Serialization;
    using Framework.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Xml;

    public class CParameterItemValueList : CAutoLoadList<CParameterItemValue>
    {
        protected CParameterInfo FParameterInfo;

        /// <summary>
        /// Starts with an empty CParameterInfo; the overload below then replaces it, which clears
        /// and prepares again through the ParameterInfo setter.
        /// </summary>
        public CParameterItemValueList()
        {
            this.ParameterInfo = new CParameterInfo();
        }

        public CParameterItemValueList(CParameterInfo ParameterInfo) : this()
        {
            this.ParameterInfo = ParameterInfo;
        }

        public CParameterItemValueList Copy() => 
            this.CopyTo(new CParameterItemValueList());

        /// <summary>
        /// Setting ParameterInfo may already prepare fresh values on the target, so Clear(true)
        /// runs after it and the target ends with copies of this list's values only, each still
        /// pointing at the same item objects.
        /// </summary>
        public CParameterItemValueList CopyTo(CParameterItemValueList Value)
        {
            Value.ParameterInfo = this.ParameterInfo;
            Value.Clear(true);
            foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
            {
                Value.Add(value2.Copy());
            }
            return Value;
        }

        protected void CreateTableColumns(DataTable Table)
        {
            CProjectInfoHelper.CreateTableColumns(Table, new string[] { "Name", "Value" }, null);
        }

        /// <summary>
        /// Adds a value only when the item indexer finds none, so repeated calls never duplicate an
        /// item; the new value starts at Item.GetEmptyValue(), corrected by the setter.
        /// </summary>
        public CParameterItemValue CreateIfNotExist(CParameterItemInfo Item)
        {
            CParameterItemValue value2 = this[Item];
            if (value2 == null)
            {
                this.Add(value2 = new CParameterItemValue(Item, Item.GetEmptyValue()));
            }
            return value2;
        }

        /// <summary>
        /// Counts the values flagged ValueAssigned, whatever they currently hold.
        /// </summary>
        public int GetAssignedCount()
        {
            int num = 0;
            foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
            {
                if (value2.ValueAssigned)
                {
                    num++;
                }
            }
            return num;
        }

        /// <summary>
        /// Serializes through Save into memory, rewinds and decodes the whole buffer as UTF-8, the
        /// encoding Parse uses to turn text back into bytes.
        /// </summary>
        public string GetAsString()
        {
            string str;
            using (MemoryStream stream = new MemoryStream())
            {
                this.Save(stream);
                byte[] buffer = new byte[stream.Length];
                stream.Position = 0L;
                stream.Read(buffer, 0, (int) stream.Length);
                str = Encoding.UTF8.GetString(buffer);
            }
            return str;
        }

        /// <summary>
        /// Returns null both when no value exists for the item and when the stored value is null.
        /// </summary>
        public object GetValue(CParameterItemInfo Item)
        {
            CParameterItemValue value2 = this[Item];
            return ((value2 != null) ? value2.Value : null);
        }

        public object GetValue(string Name)
        {
            CParameterItemValue value2 = this[Name];
            return ((value2 != null) ? value2.Value : null);
        }

        /// <summary>
        /// Results follow the order of ParameterInfo's items, not the list order; an item without a
        /// value contributes null.
        /// </summary>
        public object[] GetValues()
        {
            List<object> list = new List<object>();
            foreach (CParameterItemInfo info in (CList<CParameterItemInfo>) this.ParameterInfo)
            {
                list.Add(this.GetValue(info));
            }
            return list.ToArray();
        }

        /// <summary>
        /// An empty list gives 0 == 0 and so counts as all assigned.
        /// </summary>
        public bool IsAllAssigned() => 
            (this.GetAssignedCount() == base.Count);

        /// <summary>
        /// Reads XML with DTD processing prohibited and no resolver, and uses only the table named
        /// like the set; if it is absent nothing changes. Each row updates the value of that name
        /// or creates one when ParameterInfo knows the name, and rows with unknown names are
        /// skipped. Values absent from the XML keep what they had, and Load does not call Prepare.
        /// </summary>
        public void Load(Stream Stream)
        {
            DataSet set = new DataSet("Parameter");
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(Stream, settings))
            {
                set.ReadXml(reader);
            }
            DataTable table = set.Tables[set.DataSetName];
            if (table != null)
            {
                this.CreateTableColumns(table);
                foreach (DataRowView view in table.DefaultView)
                {
                    CParameterItemValue value2 = this[view["Name"].ToString()];
                    if (value2 == null)
                    {
                        CParameterItemInfo info = this.ParameterInfo[view["Name"].ToString(), false];
                        if (info == null)
                        {
                            continue;
                        }
                        value2 = this.CreateIfNotExist(info);
                    }
                    this.LoadFromRow(view.Row, value2);
                }
            }
        }

        public void Load(string FileName)
        {
            // Opens read-only while letting other handles read and write the file; the stream is
            // closed even when loading throws.
            FileStream stream = File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            try
            {
                this.Load(stream);
            }
            finally
            {
                stream.Close();
            }
        }

        /// <summary>
        /// A non-null Value cell is deserialized as Item.SystemType, or as its array type when the
        /// item holds arrays. CorrectValue runs in every case, so an empty cell still renormalizes
        /// the value already held.
        /// </summary>
        public void LoadFromRow(System.Data.DataRow Row, CParameterItemValue Value)
        {
            if (!CUtils.IsNull(Row["Value"]))
            {
                Type type = Value.Item.SystemType;
                if (Value.Item.IsValueArray)
                {
                    type = CUtils.GetArrayType(Value.Item.SystemType);
                }
                Value.Value = CXmlSerializer.DeSerialize(type, Row["Value"].ToString(), false);
            }
            Value.CorrectValue();
        }

        /// <summary>
        /// Adds missing values but never removes values whose items ParameterInfo no longer has;
        /// RemoveNotExistingItems does that. Returns the list for chaining.
        /// </summary>
        public CParameterItemValueList Prepare()
        {
            foreach (CParameterItemInfo info in (CList<CParameterItemInfo>) this.ParameterInfo)
            {
                this.CreateIfNotExist(info);
            }
            return this;
        }

        public CParameterItemValueList Prepare(object[] Values)
        {
            this.Prepare();
            if (Values != null)
            {
                // Values are matched by list position, so counts must agree: with three values in
                // the list and two supplied, this throws with both counts in the message. A null
                // array only prepares.
                if (Values.Length != base.Count)
                {
                    object[] messageParts = new object[] { Resources.strParameterQuantityAndParameterValueQuantityDoesntMatch, Environment.NewLine, "ParameterCount = ", base.Count, Environment.NewLine, "ValueCount = ", Values.Length };
                    throw new CProjectException(string.Concat(messageParts));
                }
                for (int i = 0; i < base.Count; i++)
                {
                    this[i].Value = Values[i];
                }
            }
            return this;
        }

        public static CParameterItemValueList Parse(CParameterInfo ParameterInfo, string Parameters)
        {
            // Null or empty text yields null rather than an empty list.
            if (string.IsNullOrEmpty(Parameters))
            {
                return null;
            }
            CParameterItemValueList list = new CParameterItemValueList(ParameterInfo);
            list.Parse(Parameters);
            return list;
        }

        public void Parse(string Value)
        {
            try
            {
                if (!string.IsNullOrEmpty(Value))
                {
                    using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(Value)))
                    {
                        this.Load(stream);
                    }
                }
            }
            finally
            {
                // Runs even when Load throws, so every item has a value before the exception
                // propagates; empty text ends here with only Prepare.
                this.Prepare();
            }
        }

        public void RemoveNotExistingItems()
        {
            // Walks backwards so RemoveAt does not shift indices still to be visited; values with
            // no Item are kept.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                if ((this[i].Item != null) && !this.ParameterInfo.Contains(this[i].Item))
                {
                    this.RemoveAt(i);
                }
            }
        }

        public void Save(Stream Stream)
        {
            DataSet set = new DataSet("Parameter");
            // The table takes the set's name, which is the name Load looks up.
            DataTable table = set.Tables.Add(set.DataSetName);
            this.CreateTableColumns(table);
            this.SaveToTable(table);
            set.WriteXml(Stream);
        }

        public void Save(string FileName)
        {
            // FileMode.Create overwrites any existing file.
            FileStream stream = File.Open(FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                this.Save(stream);
            }
            finally
            {
                stream.Close();
            }
        }

        public void SaveToRow(System.Data.DataRow Row, CParameterItemValue Value)
        {
            // Non-image arrays, such as the object[] CorrectValue builds for ranges, are copied
            // into an array of Item.SystemType before serializing, giving the element type
            // LoadFromRow asks for; a null value leaves the cell unset.
            if ((Value.Item.DataType != CDataType.Image) && (Value.Value is Array))
            {
                Array array = Array.CreateInstance(Value.Item.SystemType, (Value.Value as Array).Length);
                (Value.Value as Array).CopyTo(array, 0);
                Row["Value"] = CXmlSerializer.SerializeAsString(array);
            }
            else if (Value.Value != null)
            {
                Row["Value"] = CXmlSerializer.SerializeAsString(Value.Value);
            }
        }

        public void SaveToTable(DataTable Table)
        {
            foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
            {
                this.SaveToTable(Table, value2);
            }
        }

        /// <summary>
        /// Each value needs a non-null Item, whose Name fills the row's key column.
        /// </summary>
        public void SaveToTable(DataTable Table, CParameterItemValue Value)
        {
            System.Data.DataRow row = Table.NewRow();
            row["Name"] = Value.Item.Name;
            this.SaveToRow(row, Value);
            Table.Rows.Add(row);
        }

        public void SetEmptyValues()
        {
            foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
            {
                value2.SetEmptyValue();
            }
        }

        public Dictionary<string, object> ToDictionary()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
            {
                // Dictionary.Add throws ArgumentException when two values share a name; keys use
                // the default case-sensitive comparer, not CUtils.InvariantCompare as the name
                // indexer does.
                dictionary.Add(value2.Item.Name, value2.Value);
            }
            return dictionary;
        }

        /// <summary>
        /// Catches any exception from Parse and returns it through the ref argument; Parse's
        /// finally has still prepared the list.
        /// </summary>
        public bool TryParse(string Value, ref Exception Exception)
        {
            try
            {
                this.Parse(Value);
                return true;
            }
            catch (Exception exception)
            {
                Exception = exception;
                return false;
            }
        }

        public bool TryParse(string Value)
        {
            Exception exception = null;
            return this.TryParse(Value, ref exception);
        }

        public CParameterItemValue this[CParameterItemInfo Item]
        {
            get
            {
                foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
                {
                    // Returns the first value whose Item compares equal with ==, or null when none
                    // does.
                    if (value2.Item == Item)
                    {
                        return value2;
                    }
                }
                return null;
            }
        }

        public CParameterItemValue this[string Name]
        {
            get
            {
                foreach (CParameterItemValue value2 in (CList<CParameterItemValue>) this)
                {
                    // Names are compared with CUtils.InvariantCompare and the first match wins.
                    if (CUtils.InvariantCompare(value2.Item.Name, Name))
                    {
                        return value2;
                    }
                }
                return null;
            }
        }

        public CParameterInfo ParameterInfo
        {
            get => 
                this.FParameterInfo;
            set
            {
                // Assigning the same object does nothing and keeps existing values; a different
                // one drops all values, and null leaves the list empty.
                if (this.FParameterInfo != value)
                {
                    this.FParameterInfo = value;
                    this.Clear();
                    if (this.FParameterInfo != null)
                    {
                        this.Prepare();
                    }
                }
            }
        }
    }
}
