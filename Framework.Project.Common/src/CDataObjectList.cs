/*
 * Looks up data objects in a list by name, descriptor, table or ID, each with a linear scan that
 * returns the first match. When nothing matches, each lookup returns null unless
 * ThrowExceptionIfNotFound is set. In that case it throws a CProjectException naming the element
 * type and the key that was searched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Project.Info;
using Framework.Project.Info.Properties;
using Framework.Utils;

namespace Framework.Project.Common;

public class CDataObjectList<TDataObject> : List<TDataObject> where TDataObject : CDataObjectBase
{
    public TDataObject this[string ObjectName, bool ThrowExceptionIfNotFound = false]
    {
        get
        {
            // Names are matched with CUtils.InvariantCompare, and the first hit wins, so an object
            // later in the list with the same name is never returned.
            foreach (TDataObject Object in this)
                if (CUtils.InvariantCompare(Object.Name, ObjectName))
                    return Object;
            if (ThrowExceptionIfNotFound)
                throw new CProjectException($"{Resources.strObjectNotFoundInList}{Environment.NewLine}Type = {typeof(TDataObject)}{Environment.NewLine}Name = {ObjectName}");
            return null;
        }
    }

    public TDataObject this[CDataObjectInfo ObjectInfo, bool ThrowExceptionIfNotFound = false]
    {
        get
        {
            // Descriptors are matched with the == operator on the stored ObjectInfo.
            foreach (TDataObject Object in this)
                if (Object.ObjectInfo == ObjectInfo)
                    return Object;
            if (ThrowExceptionIfNotFound)
                throw new CProjectException($"{Resources.strObjectNotFoundInList}{Environment.NewLine}Type = {typeof(TDataObject)}{Environment.NewLine}Object = {ObjectInfo}");
            return null;
        }
    }

    public TDataObject this[DataTable Table, bool ThrowExceptionIfNotFound = false]
    {
        get
        {
            // DataTable does not overload ==, so this matches only the very same table instance,
            // not an equal copy.
            foreach (TDataObject Object in this)
                if (Object.Table == Table)
                    return Object;
            if (ThrowExceptionIfNotFound)
                throw new CProjectException($"{Resources.strObjectNotFoundInList}{Environment.NewLine}Type = {typeof(TDataObject)}{Environment.NewLine}Table = {Table}");
            return null;
        }
    }

    public TDataObject this[Guid ID, bool ThrowExceptionIfNotFound = false]
    {
        get
        {
            // Guids compare by value, so any object whose ID equals the key matches.
            foreach (TDataObject Object in this)
                if (Object.ID == ID)
                    return Object;
            if (ThrowExceptionIfNotFound)
                throw new CProjectException($"{Resources.strObjectNotFoundInList}{Environment.NewLine}Type = {typeof(TDataObject)}{Environment.NewLine}ID = {ID}");
            return null;
        }
    }
}
