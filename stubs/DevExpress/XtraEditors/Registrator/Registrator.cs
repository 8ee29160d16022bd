// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Registrator
{
	using System;
	using System.Collections.ObjectModel;
	using DevExpress.XtraEditors.Drawing;
	using DevExpress.XtraEditors.Repository;

	public enum EditImageIndexes { None, TextEdit, ButtonEdit, CheckEdit, ComboBoxEdit, ImageComboBoxEdit, DateEdit, TimeEdit, SpinEdit, MemoEdit, MemoExEdit, PictureEdit, ImageEdit, HyperLinkEdit, LookUpEdit, GridLookUpEdit, PopupContainerEdit, ColorEdit, CalcEdit, RadioGroup, TrackBarControl, ProgressBarControl, MarqueeProgressBarControl, RichTextEdit }

	/// <summary>Marks a repository item class with the static method that registers its editor.</summary>
	[AttributeUsage( AttributeTargets.Class )]
	public class UserRepositoryItemAttribute : Attribute
	{
		public UserRepositoryItemAttribute( string registerMethodName ) { RegisterMethodName = registerMethodName; }
		public string RegisterMethodName { get; }
	}

	/// <summary>What belongs to one editor class: its name, editor type, repository item type, view info and painter.</summary>
	public class EditorClassInfo
	{
		public EditorClassInfo( string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible )
			: this( name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, EditImageIndexes.None ) { }

		public EditorClassInfo( string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex )
		{
			Name = name;
			EditorType = editorType;
			PropertiesType = propertiesType;
			ViewInfoType = viewInfoType;
			Painter = painter;
			DesignTimeVisible = designTimeVisible;
			ImageIndex = imageIndex;
		}

		public string Name { get; }
		public Type EditorType { get; }
		public Type PropertiesType { get; }
		public Type ViewInfoType { get; }
		public BaseEditPainter Painter { get; }
		public bool DesignTimeVisible { get; }
		public EditImageIndexes ImageIndex { get; }
	}

	/// <summary>Editor classes by name. Adding a name again replaces the earlier entry.</summary>
	public class EditorClassInfoCollection : Collection<EditorClassInfo>
	{
		public EditorClassInfo this[ string name ]
		{
			get { foreach( EditorClassInfo i in this ) if( i.Name == name ) return i; return null; }
		}

		public bool Contains( string name ) { return this[ name ] != null; }

		protected override void InsertItem( int index, EditorClassInfo item )
		{
			EditorClassInfo old = this[ item.Name ];
			if( old != null ) { index = IndexOf( old ); base.SetItem( index, item ); return; }
			base.InsertItem( index, item );
		}
	}

	/// <summary>The registry of editor classes the project adds its editors to.</summary>
	public class EditorRegistrationInfo
	{
		public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();

		public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();

		/// <summary>A new repository item of the class registered under the name, or null if none is.</summary>
		public RepositoryItem CreateRepositoryItem( string editorTypeName )
		{
			EditorClassInfo info = editorTypeName == null ? null : Editors[ editorTypeName ];
			return info?.PropertiesType == null ? null : (RepositoryItem)Activator.CreateInstance( info.PropertiesType );
		}

		/// <summary>A new editor of the class registered under the name, or null if none is.</summary>
		public BaseEdit CreateEditor( string editorTypeName )
		{
			EditorClassInfo info = editorTypeName == null ? null : Editors[ editorTypeName ];
			return info?.EditorType == null ? null : (BaseEdit)Activator.CreateInstance( info.EditorType );
		}
	}
}
