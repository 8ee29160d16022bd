namespace Framework.Project.Info;

public abstract class CObjectContainerBase<T>
{
	public abstract string Name { get; }
	public virtual string BaseName => null;
	/// <summary>
	/// Containers that use name checking must override this, or the check throws
	/// NotSupportedException.
	/// </summary>
	protected virtual string ContainerName => throw new NotSupportedException();
	public T Object { get; protected set; }
	public void SetObject(T Object, bool CheckName)
	{
		this.Object = Object;
		if (CheckName)
			this.CheckName();
	}
	protected void CheckName()
	{
		// An empty name skips the check; a match against either the object's own name or its base
		// name passes, case aside per the invariant compare.
		if (!string.IsNullOrEmpty(Name) && !CUtils.InvariantCompare(Name, ContainerName) && !CUtils.InvariantCompare(BaseName, ContainerName))
			throw new CProjectException(Properties.Resources.strObjectNameAndContainerNameNotSame + Environment.NewLine +
				"Object = " + Object + Environment.NewLine +
				"Name = " + Name + Environment.NewLine +
				"ContainerType = " + typeof(T) + Environment.NewLine +
				"ContainerName = " + ContainerName);
	}
}

public abstract class CObjectContainer<T> : CObjectContainerBase<T> where T : IContainerContainer, new()
{
	public override string Name { get => Object.Name; }
}

/// <summary>
/// Base of the generated table classes whose properties look their columns up through this[…].
/// </summary>
public abstract class CTableObjectContainer : CObjectContainer<CTableInfo>
{
	protected CFieldInfo this[string FieldName, bool ThrowExceptionIfNotFound] => Object[FieldName, ThrowExceptionIfNotFound];
}

/// <summary>
/// Base of the generated part table classes whose properties look their columns up through this[…].
/// </summary>
public abstract class CPartTableObjectContainer : CObjectContainer<CPartTableInfo>
{
	protected CPartFieldInfo this[string FieldName, bool ThrowExceptionIfNotFound] => Object[FieldName, ThrowExceptionIfNotFound];
}

/// <summary>
/// Base of the generated list classes (forms, commands, tables of a part) whose properties look
/// their items up by name through this[…].
/// </summary>
public abstract class CObjectContainer<T, TItem> : CObjectContainer<T>
	where T : CContainerNamedObjectList<TItem>, new()
	where TItem : INamedObject, INumberedObject
{
	protected TItem this[string Name, bool ThrowExceptionIfNotFound] => Object[Name, ThrowExceptionIfNotFound];
}
