/*
 * A list of named schema objects with null-tolerant static helpers and a lookup that finds an
 * object's counterpart in the list. When the list is null, the static Add does nothing, Remove and
 * Contains return false, and Copy returns null, so callers can pass an absent list. GetByObject
 * first tries the list's own Contains. It then falls back to matching on exact runtime type and
 * invariant name comparison, and for child objects it also compares the name of the parent object.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public class CDbObjectList : CList<CNamedObject>
    {
        public static void Add(CDbObjectList Objects, CNamedObject Object)
        {
            if (Objects != null)
                Objects.Add(Object);
        }

        public static bool Remove(CDbObjectList Objects, CNamedObject Object)
        {
            if (Objects != null)
                return Objects.Remove(Object);
            else
                return false;
        }

        public static bool Contains(CDbObjectList Objects, CNamedObject Object)
        {
            if (Objects != null)
                return Objects.Contains(Object);
            else
                return false;
        }

        public static CDbObjectList Copy(CDbObjectList Objects)
        {
            if (Objects != null)
                return Objects.Copy();
            else
                return null;
        }

        public CDbObjectList Copy()
        {
            CDbObjectList ObjectList = new CDbObjectList();
            // Shallow copy: the new list holds the same object references.
            ObjectList.AddRange(this);
            return ObjectList;
        }

        /// <summary>
        /// Returns Object itself when the list contains it, otherwise a same-type item whose name
        /// and parent match, otherwise null. Object must not be null on the fallback path, because
        /// its type is read there.
        /// </summary>
        public CNamedObject GetByObject(CNamedObject Object)
        {
            if (this.Contains(Object))
                return Object;
            else
            {
                foreach (CNamedObject o in this)
                {
                    if (o.GetType() == Object.GetType() && CUtils.InvariantCompare(o.Name, Object.Name))
                    {
                        // Tables, views, procedures and sequences match on name alone. Fields also
                        // need the same owner name, default values the same field name, and
                        // indexes, triggers and foreign keys the same table name, so two tables'
                        // fields both named ID are told apart. An item of any other type never
                        // matches.
                        if (o as CTableInfo != null ||
                                o as CViewInfo != null ||
                                o as CProcedureInfo != null ||
                                o as CSequenceInfo != null ||
                                (o as CFieldInfo != null && CUtils.InvariantCompare((o as CFieldInfo).Owner.Name, (Object as CFieldInfo).Owner.Name)) ||
                                (o as CIndexInfo != null && CUtils.InvariantCompare((o as CIndexInfo).TableInfo.Name, (Object as CIndexInfo).TableInfo.Name)) ||
                                (o as CTriggerInfo != null && CUtils.InvariantCompare((o as CTriggerInfo).TableInfo.Name, (Object as CTriggerInfo).TableInfo.Name)) ||
                                (o as CDefaultValueInfo != null && CUtils.InvariantCompare((o as CDefaultValueInfo).FieldInfo.Name, (Object as CDefaultValueInfo).FieldInfo.Name)) ||
                                (o as CForeignKeyInfo != null && CUtils.InvariantCompare((o as CForeignKeyInfo).TableInfo.Name, (Object as CForeignKeyInfo).TableInfo.Name)))
                            return o;
                    }
                }
                return null;
            }
        }
    }
}
