/*
 * Repository item for the track bar editor. Its static constructor registers CTrackBarEditor, this
 * item type, the track bar view info and a painter with the DevExpress editor registry. Each item
 * keeps three labels, for minimum, maximum and current value, and keeps them in step with the bar.
 * The Minimum and Maximum setters and every edit-value change route through PrepareLabel, which
 * sets the label's value and text. Properties returns the item itself, and OwnerEdit narrows the
 * owning editor to CTrackBarEditor.
 */
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using Framework.Data;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    // CRepositoryItemTrackBarEditor
    //
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemTrackBarEditor : RepositoryItemTrackBar
    {
        // Constants
        //
        public static readonly string _EditorTypeName;

        // Create
        //
        static CRepositoryItemTrackBarEditor()
        {
            // The type name has to be set before RegisterEditor runs, because the registration
            // entry is keyed by it.
            _EditorTypeName = typeof(CTrackBarEditor).Name;
            RegisterEditor();
        }
        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CTrackBarEditor), typeof(CRepositoryItemTrackBarEditor), typeof(TrackBarViewInfo), new TrackBarPainter(), true));
        }

        // Creation&Destruction
        //
        public CRepositoryItemTrackBarEditor()
        {
            // Label display is off by default, so the three labels are kept but not drawn, and the
            // value is shown as a tooltip instead.
            ShowLabels = false;
            ShowValueToolTip = true;
            Labels.Add(MinimumLabel = new TrackBarLabel());
            Labels.Add(MaximumLabel = new TrackBarLabel());
            Labels.Add(ValueLabel = new TrackBarLabel());
        }

        // Metohds
        //
        public override string EditorTypeName => _EditorTypeName;
        /// <summary>
        /// Writes Value both as the label's position and as its text; for example, 7 gives the text
        /// "7". If the label is no longer in Labels, it is added back, and if it is still there it
        /// is not added a second time.
        /// </summary>
        protected void PrepareLabel(TrackBarLabel Label, int Value)
        {
            Label.Value = Value;
            Label.Label = Value.ToString();
            if (Labels.IndexOf(Label) == -1) Labels.Add(Label);
        }

        // Overrides
        //
        protected override void RaiseEditValueChanged(EventArgs e)
        {
            base.RaiseEditValueChanged(e);
            // Runs after the base notification and takes the new value from the owning editor, so
            // the value label follows the thumb.
            PrepareLabel(ValueLabel, OwnerEdit.Value);
        }

        // Properties
        //
        public override int Minimum
        {
            get { return base.Minimum; }
            set
            {
                base.Minimum = value;
                // The base limit is set first, then the matching label takes the same number.
                PrepareLabel(MinimumLabel, value);
            }
        }
        public override int Maximum
        {
            get { return base.Maximum; }
            set
            {
                base.Maximum = value;
                PrepareLabel(MaximumLabel, value);
            }
        }
        public TrackBarLabel MinimumLabel { get; protected set; }
        public TrackBarLabel MaximumLabel { get; protected set; }
        public TrackBarLabel ValueLabel { get; protected set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemTrackBarEditor Properties => this;
        public new CTrackBarEditor OwnerEdit => base.OwnerEdit as CTrackBarEditor;
    }
}
