/*
 * Defines custom report controls and their design-time support. XRSubReport adds a ReportName
 * property that raises a static event on each change, and a static BeforePrint hook shared by
 * every instance. CXRSubReportDesignerActionList exposes ReportName in the designer's smart-tag
 * panel. XRHtml and XRHtmlLabel change only the HTML export output: the first writes its text as
 * raw markup, and the second can wrap its content in a positioned div and add a CSS background
 * image.
 */
using DevExpress.XtraReports;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;

namespace Framework.XtraReports {
//--------------------------------------------
//	XRSubReport
//--------------------------------------------
[Designer("Framework.Windows.XtraReports.CXRSubReportDesigner, Framework.Windows.XtraReports"), XRDesigner("Framework.Windows.XtraReports.CXRSubReportDesigner, Framework.Windows.XtraReports")]
[ToolboxItem(true)]
[ToolboxBitmap(typeof(Framework.XtraReports.XRSubReport), "XRSubReport.bmp")]
public class XRSubReport : DevExpress.XtraReports.UI.XRSubreport {

/// <summary>
/// Static, so a single subscription receives notices from every XRSubReport instance. The sender
/// identifies which subreport changed.
/// </summary>
public static event EventHandler AfterSetReportName;
/// <summary>
/// Static hook run ahead of each subreport's own before-print processing, with the same event
/// arguments.
/// </summary>
public static event PrintEventHandler BeforePrint;
/// <summary>
/// Backing field for ReportName; it starts empty to match the declared default.
/// </summary>
protected string FReportName = "";
    [DefaultValue("")]

    [DevExpress.Utils.Serializing.XtraSerializableProperty]
    [DevExpress.XtraReports.SRCategory(DevExpress.XtraReports.Localization.ReportStringId.CatData)]
    [Editor("Framework.Windows.XtraReports.CReportNameEditor, Framework.Windows.XtraReports", typeof(UITypeEditor))]
    public string ReportName { get {
        return this.FReportName;
    } 
    set {
        // The value is stored before the event fires, so handlers that read ReportName see the new
        // value. The event fires on every assignment, even when the value does not change.
        this.FReportName = value;
        AfterSetReportName?.Invoke(this, EventArgs.Empty);
    }
    }

    
    [DefaultValue(false)]
    
    public bool OwnDataSource { get; set; }

    
    /// <summary>
    /// Hides the inherited property from the property grid and from code completion. Reads and
    /// writes still go straight to the base property.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public new string ReportSourceUrl { 
        get {
            return base.ReportSourceUrl;
        }
        set {
            base.ReportSourceUrl = value;
        }
    }
    
    /// <summary>
    /// Hidden in the same way as ReportSourceUrl, and also delegates unchanged to the base
    /// property.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public new XtraReport ReportSource { 
        get {
            return base.ReportSource;
        }
        set {
            base.ReportSource = value;
        }
    }
    
    protected override void OnBeforePrint(System.Drawing.Printing.PrintEventArgs e) {
        // The static handlers run first, so anything they change on the subreport or in the
        // arguments is in place before the base processing.
        BeforePrint?.Invoke(this, e);
        base.OnBeforePrint(e);
    }
}

//--------------------------------------------
//	CXRSubReportDesignerActionList
//--------------------------------------------
	public class CXRSubReportDesignerActionList : DevExpress.XtraReports.Design.XRControlBaseDesignerActionList {
		public CXRSubReportDesignerActionList(DevExpress.XtraReports.Design.XRControlDesigner designer) : base(designer) {}
		
        [DefaultValue("")]

        [DevExpress.Utils.Serializing.XtraSerializableProperty]
        [DevExpress.XtraReports.SRCategory(DevExpress.XtraReports.Localization.ReportStringId.CatData)]
        [Editor("Framework.Windows.XtraReports.CReportNameEditor, Framework.Windows.XtraReports", typeof(UITypeEditor))]
        public string ReportName { get {
                // Requires the designed component to be an XRSubReport. With any other component
                // the 'as' cast yields null and the access throws.
                return (this.Component as Framework.XtraReports.XRSubReport).ReportName;
            } 
            set {
                (this.Component as Framework.XtraReports.XRSubReport).ReportName = value;
            }
        }
        
		/// <summary>
		/// Adds only the ReportName item. Because the base method is not called, none of the base
		/// class's default action items appear.
		/// </summary>
		protected override void FillActionItemCollection(System.ComponentModel.Design.DesignerActionItemCollection actionItems) {
			base.AddPropertyItem(actionItems, "ReportName", "ReportName");
		}
	}
	
//--------------------------------------------
//	XRHtml
//--------------------------------------------
[Designer("Framework.Windows.XtraReports.XRHtmlDesigner, Framework.Windows.XtraReports"), XRDesigner("Framework.Windows.XtraReports.XRHtmlDesigner, Framework.Windows.XtraReports")]
[ToolboxItem(true)]
[ToolboxBitmap(typeof(Framework.XtraReports.XRHtml), "XRHtml.bmp")]
public class XRHtml : DevExpress.XtraReports.UI.XRLabel {
    protected override void OnHtmlItemCreated(HtmlEventArgs e) {
        base.OnHtmlItemCreated(e);
        // Drops whatever content the base export put in the cell and puts the brick text back as a
        // literal control. The text is then written as HTML markup, not as encoded text.
        e.ContentCell.Controls.Clear();
        e.ContentCell.Controls.Add(new DevExpress.XtraPrinting.HtmlExport.Controls.DXHtmlLiteralControl(e.Brick.Text));
    }
    /// <summary>
    /// Left empty, so the base adjustment of brick bounds does not happen for this control.
    /// </summary>
    protected override void UpdateBrickBounds(DevExpress.XtraPrinting.VisualBrick brick) {
        
    }

}


//--------------------------------------------
//	XRHtmlLabel
//--------------------------------------------

[Designer("Framework.Windows.XtraReports.XRHtmlLabelDesigner, Framework.Windows.XtraReports"), XRDesigner("Framework.Windows.XtraReports.XRHtmlLabelDesigner, Framework.Windows.XtraReports")]
[ToolboxItem(true)]
[ToolboxBitmap(typeof(Framework.XtraReports.XRHtmlLabel), "XRHtmlLabel.bmp")]
public class XRHtmlLabel : DevExpress.XtraReports.UI.XRLabel {

    [DefaultValue(Framework.XtraReports.HtmlPosition.Static)]
    public HtmlPosition HtmlPosition { get; set; }

    [DefaultValue(typeof(System.Web.UI.WebControls.Unit), "")]
    public System.Web.UI.WebControls.Unit HtmlLeft { get; set; }

    [DefaultValue(typeof(System.Web.UI.WebControls.Unit), "")]
    public System.Web.UI.WebControls.Unit HtmlTop { get; set; }

    [DefaultValue("")]
    public string BackgroundImage { get; set; }

    [DefaultValue(RepeatType.NoRepeat)]
    public RepeatType ImageRepeatType { get; set; }

    /// <summary>
    /// The positioning, offset and background properties affect only this HTML export step.
    /// </summary>
    protected override void OnHtmlItemCreated(DevExpress.XtraReports.UI.HtmlEventArgs e) {
        base.OnHtmlItemCreated(e);
        // With Static positioning nothing is wrapped; only the background-image step below can
        // apply.
        if(HtmlPosition != Framework.XtraReports.HtmlPosition.Static) {
            var control = new DevExpress.XtraPrinting.HtmlExport.Controls.DXHtmlGenericControl(DevExpress.XtraPrinting.HtmlExport.DXHtmlTextWriterTag.Div);
            // Moves only the cell's first child control into the new div; any further children
            // stay in the cell.
            control.Controls.Add(e.ContentCell.Controls[0]);
            foreach(string key in e.ContentCell.Attributes.Keys)
                control.Attributes[key] = e.ContentCell.Attributes[key];
            foreach(string key in e.ContentCell.Style.Keys)
                control.Style[key] = e.ContentCell.Style[key];
            // The cell's attributes and styles were copied to the div above and are cleared here,
            // so they now apply to the div and not to the cell.
            e.ContentCell.Attributes.Clear();
            e.ContentCell.Style.Clear();
            // The enum member name is used directly as the CSS position value. The overflow
            // setting clips the content to the div's box.
            control.Style["position"] = HtmlPosition.ToString();
            control.Style["overflow"] = "hidden";
            if(!HtmlLeft.IsEmpty) {
                control.Style["left"] = HtmlLeft.ToString();
            }
            if(!HtmlTop.IsEmpty) {
                control.Style["top"] = HtmlTop.ToString();
            }
            // Cell and outer container are both 1px wide, with the container clipping overflow;
            // the styled div is placed inside the container.
            e.ContentCell.Width = new DevExpress.XtraPrinting.HtmlExport.Controls.DXWebUnit(1, DevExpress.XtraPrinting.HtmlExport.Controls.DXWebUnitType.Pixel);
            var container = new DevExpress.XtraPrinting.HtmlExport.Controls.DXHtmlGenericControl(DevExpress.XtraPrinting.HtmlExport.DXHtmlTextWriterTag.Div);
            container.Style["width"] = "1px";
            container.Style["overflow"] = "hidden";
            container.Controls.Add(control);
            e.ContentCell.Controls.Add(container);
        }
        if(!string.IsNullOrEmpty(this.BackgroundImage)) {
            // The path is inserted unescaped; for example "img/bg.png" becomes url(img/bg.png).
            e.ContentCell.Style["background-image"] = "url(" + this.BackgroundImage + ")";
            // Inherit writes no repeat style. Any other value indexes RepeatTypeNames by its
            // integer value, so that array's order must match the RepeatType enum.
            if(this.ImageRepeatType != RepeatType.Inherit)
                e.ContentCell.Style["background-repeat"] = CXtraReportsHelper.RepeatTypeNames[(int)this.ImageRepeatType];
        }
    }
}
}
