/*
 * Base for objects that carry a project adapter and route message and error notifications for it.
 * Handlers are stored in an EventHandlerList under static keys, and the disabled flags and
 * LoadTime live in the Properties collection. The base Properties is null, so those setters do
 * nothing and the getters return false or null unless a subclass supplies a collection. Each
 * notification is dropped when disabled; otherwise it goes to a local handler, or, failing that
 * and when the container is not background, to the adapter's static calls. InvokeScript runs a
 * script and reports its failures through the same error path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Common
{
	public abstract class CProjectAdapterContainer : IProjectAdapterContainer
	{
		protected static readonly object ShowMessageEventKey = new object();
		protected static readonly object ErrorEventKey = new object();

		public const string ShowMessageDisabledPropertyName = "ShowMessageDisabled";
		public const string ErrorDisabledPropertyName = "ErrorDisabled";

		public CProjectAdapterContainer()
		{
			Events = new EventHandlerList();
		}

		public EventHandlerList Events { get; protected set; }

		public CProjectAdapterBase ProjectAdapter
		{
			get; set;
		}

		public abstract bool IsBackground { get; set; }

		public virtual object Tag { get; set; }

		public virtual PropertyCollection Properties
		{
			get { return null; }
		}

		/// <summary>
		/// A null collection reads as enabled; otherwise the stored value is read with
		/// GetNotNullBoolValue.
		/// </summary>
		public static bool GetShowMessageDisabled(PropertyCollection Properties)
		{
			if (Properties == null)
				return false;
			return CUtils.GetNotNullBoolValue(Properties[ShowMessageDisabledPropertyName]);
		}

		public static bool GetErrorDisabled(PropertyCollection Properties)
		{
			if (Properties == null)
				return false;
			return CUtils.GetNotNullBoolValue(Properties[ErrorDisabledPropertyName]);
		}

		public CShowMessageEventHandler ShowMessageEvent
		{
			get { return Events[ShowMessageEventKey] as CShowMessageEventHandler; }
		}
		
		public CExceptionEventHandler ErrorEvent
		{
			get { return Events[ErrorEventKey] as CExceptionEventHandler; }
		}

		public event CShowMessageEventHandler ShowMessage
		{
			add { Events.AddHandler(ShowMessageEventKey, value); }
			remove { Events.RemoveHandler(ShowMessageEventKey, value); }
		}

		public event CExceptionEventHandler Error
		{
			add { Events.AddHandler(ErrorEventKey, value); }
			remove { Events.RemoveHandler(ErrorEventKey, value); }
		}

		/// <summary>
		/// Setting false removes the key rather than storing false, so a missing key means messages
		/// are shown.
		/// </summary>
		public virtual bool ShowMessageDisabled
		{
			get { return CProjectAdapterContainer.GetShowMessageDisabled(Properties); }
			set
			{
				if (Properties != null)
				{
					if (!value)
						Properties.Remove(ShowMessageDisabledPropertyName);
					else
						Properties[ShowMessageDisabledPropertyName] = value;
				}
			}
		}

		public virtual bool ErrorDisabled
		{
			get { return CProjectAdapterContainer.GetErrorDisabled(Properties); }
			set
			{
				if (Properties != null)
				{
					if (!value)
						Properties.Remove(ErrorDisabledPropertyName);
					else
						Properties[ErrorDisabledPropertyName] = value;
				}
			}
		}

		public const string LoadTimePropertyName = "LoadTime";
		/// <summary>
		/// Any stored value that is not a DateTime reads as null.
		/// </summary>
		public DateTime? LoadTime
		{
			get { return Properties != null ? Properties[LoadTimePropertyName] as DateTime? : null; }
			set
			{
				if (Properties != null)
				{
					if (value == null)
						Properties.Remove(LoadTimePropertyName);
					else
						Properties[LoadTimePropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Once a local handler exists, messages are no longer forwarded to the adapter.
		/// </summary>
		protected virtual void OnShowMessage(object sender, CShowMessageEventArgs e)
		{
			if (ShowMessageDisabled)
				return;
			if (ShowMessageEvent != null)
				ShowMessageEvent(sender, e);
			else if (!IsBackground)
				CProjectAdapterBase.CallShowMessageEvent(sender, e);
		}

		/// <summary>
		/// Handled is set to true after a local handler runs, whatever the handler did. A
		/// background container without a handler neither forwards the error nor marks it handled.
		/// </summary>
		protected virtual void OnError(object sender, CExceptionEventArgs e)
		{
			if (ErrorDisabled)
				return;
			if (ErrorEvent != null)
			{
				ErrorEvent(sender, e);
				e.Handled = true;
			}
			else if (!IsBackground)
				CProjectAdapterBase.CallErrorEvent(sender, e);
		}

		public void CallOnShowMessage(CShowMessageEventArgs e)
		{
			OnShowMessage(this, e);
		}

		public void CallOnError(CExceptionEventArgs e)
		{
			OnError(this, e);
		}

		/// <summary>
		/// On failure the exception is wrapped with the expression text and the object, and the
		/// call stack skips one frame. If OnError marks it handled, DefaultValue is returned;
		/// otherwise the original exception is rethrown with its stack kept.
		/// </summary>
		public object InvokeScript(CExpressionInfo Expression, object Object, object Data, object CompareData, Type DataType, object DefaultValue, bool UsedObjects = false)
		{
			try
			{
				return CDefaultInstanceObject<CScriptHelper>.Default.Invoke(Expression, Object, Data, CompareData, DataType, DefaultValue, UsedObjects);
			}
			catch (Exception error)
			{
				CExceptionEventArgs args = new CExceptionEventArgs(new CProjectException(Expression.ToString() + (Object != null ? Environment.NewLine + Object.ToString() : null), error), CUtils.GetCallStack(1));
				OnError(this, args);
				if (args.Handled)
					return DefaultValue;
				throw;
			}
		}
	}
}
