/*
 * Track bar editor tied to CRepositoryItemTrackBarEditor. The static constructor registers the
 * repository item before the first instance is created, and null edit values parse to 0.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Windows
{
    public class CTrackBarEditor : TrackBarControl
    {
        static CTrackBarEditor()
        {
            CRepositoryItemTrackBarEditor.RegisterEditor();
        }

        public CTrackBarEditor()
        {
            ParseEditValue += ParseEditValueHandler;
        }

        protected void ParseEditValueHandler(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (CUtils.IsNull(e.Value))
            {
                e.Value = 0;
                e.Handled = true;
            }
        }

        public override string EditorTypeName
        {
            get { return CRepositoryItemTrackBarEditor._EditorTypeName; }
        }

        /// <summary>
        /// Typed view of the base Properties; Content serialization makes the designer persist its
        /// settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemTrackBarEditor Properties
        {
            get { return base.Properties as CRepositoryItemTrackBarEditor; }
        }
    }
}
