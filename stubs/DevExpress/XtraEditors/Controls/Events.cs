// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
	using System;
	using System.ComponentModel;

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs( EditorButton button ) { Button = button; }
		public EditorButton Button { get; }
	}

	public delegate void ButtonPressedEventHandler( object sender, ButtonPressedEventArgs e );

	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs( object oldValue, object newValue ) { OldValue = oldValue; NewValue = newValue; }
		public object OldValue { get; }
		public object NewValue { get; set; }
	}

	public delegate void ChangingEventHandler( object sender, ChangingEventArgs e );

	public class ConvertEditValueEventArgs : EventArgs
	{
		public ConvertEditValueEventArgs( object value ) { Value = value; }
		public object Value { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void ConvertEditValueEventHandler( object sender, ConvertEditValueEventArgs e );

	public class ProcessNewValueEventArgs : EventArgs
	{
		public ProcessNewValueEventArgs( object displayValue ) { DisplayValue = displayValue; }
		public object DisplayValue { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void ProcessNewValueEventHandler( object sender, ProcessNewValueEventArgs e );

	public class CustomDisplayTextEventArgs : EventArgs
	{
		public CustomDisplayTextEventArgs( object value, string displayText ) { Value = value; DisplayText = displayText; }
		public object Value { get; }
		public string DisplayText { get; set; }
	}

	public delegate void CustomDisplayTextEventHandler( object sender, CustomDisplayTextEventArgs e );

	public class CloseUpEventArgs : EventArgs
	{
		public CloseUpEventArgs( object value, bool acceptValue ) { Value = value; AcceptValue = acceptValue; }
		public object Value { get; set; }
		public bool AcceptValue { get; set; }
	}

	public delegate void CloseUpEventHandler( object sender, CloseUpEventArgs e );

	public class OpenLinkEventArgs : EventArgs
	{
		public OpenLinkEventArgs( object editValue ) { EditValue = editValue; }
		public object EditValue { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void OpenLinkEventHandler( object sender, OpenLinkEventArgs e );

	public class SpinEventArgs : EventArgs
	{
		public SpinEventArgs( bool isSpinUp ) { IsSpinUp = isSpinUp; }
		public bool IsSpinUp { get; }
		public bool Handled { get; set; }
	}

	public delegate void SpinEventHandler( object sender, SpinEventArgs e );

	public class InvalidValueExceptionEventArgs : EventArgs
	{
		public InvalidValueExceptionEventArgs( string errorText, Exception exception, object value ) { ErrorText = errorText; Exception = exception; Value = value; }
		public string ErrorText { get; set; }
		public Exception Exception { get; }
		public object Value { get; }
	}

	public delegate void InvalidValueExceptionEventHandler( object sender, InvalidValueExceptionEventArgs e );

	/// <summary>Check change of a CheckedListBoxControl item (named like the suite's own type).</summary>
	public class ItemCheckEventArgs : EventArgs
	{
		public ItemCheckEventArgs( int index, System.Windows.Forms.CheckState state ) { Index = index; State = state; }
		public int Index { get; }
		public System.Windows.Forms.CheckState State { get; }
	}

	public delegate void ItemCheckEventHandler( object sender, ItemCheckEventArgs e );
}
