using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Framework.Project.Info;

namespace Framework.Project.Windows {
/// <summary>
/// Shows one help topic: text content in a rich edit viewer (created through
/// Helper.CreateHtmlHelpViewer, so help hyperlinks work), web and media content in a web
/// browser. Topics shown with AddToHistory form a history that MovePrevious and MoveNext walk.
/// </summary>
public class CHelpViewerControl : CUserControl {
	////////// Fields //////////

	public RichEditControl reHelp;
	public WebBrowser      wbHelp;

	protected readonly List<CHelpInfo> History = new List<CHelpInfo>();

	////////// Properties //////////

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public CHelpInfo HelpInfo { get; set; }

	/// <summary>
	/// Index of the shown topic in the history.
	/// </summary>
	public int Position { get; set; }

	/// <summary>
	/// Shows the quick help content of the topics instead of their main content.
	/// </summary>
	public bool QuickHelp { get; set; }

	public CHelpContentType ContentType {
		get { return this.HelpInfo != null ? this.HelpInfo.GetContentType(this.QuickHelp) : CHelpContentType.Html; }
	}

	////////// Methods //////////

	/// <summary>
	/// With AddToHistory the topics after the current position are dropped and the topic is
	/// appended, so moving back and then opening a new topic starts a new branch.
	/// </summary>
	public void Prepare(CHelpInfo HelpInfo, bool AddToHistory) {
		if (AddToHistory) {
			if (this.Position + 1 < this.History.Count) {
				this.History.RemoveRange(this.Position + 1, this.History.Count - this.Position - 1);
			}

			this.History.Add(HelpInfo);
			this.Position = this.History.Count - 1;
		}

		this.HelpInfo = HelpInfo;
		this.ShowContent();
	}

	public bool CanMovePrevious() {
		return this.Position > 0 && this.Position < this.History.Count;
	}

	public bool CanMoveNext() {
		return this.Position + 1 < this.History.Count;
	}

	public void MovePrevious() {
		if (!this.CanMovePrevious()) {
			return;
		}

		this.Position--;
		this.Prepare(this.History[this.Position], false);
	}

	public void MoveNext() {
		if (!this.CanMoveNext()) {
			return;
		}

		this.Position++;
		this.Prepare(this.History[this.Position], false);
	}

	/// <summary>
	/// Removes the shown topic; the viewers stay for the next topic.
	/// </summary>
	public void ClearViewer() {
		this.HelpInfo = null;
		this.DestroyViewers(false);
	}

	/// <summary>
	/// Takes the viewers off the control; with Dispose they are disposed and created again for
	/// the next topic, otherwise they are only hidden and emptied.
	/// </summary>
	public void DestroyViewers(bool Dispose) {
		if (this.reHelp != null) {
			if (Dispose) {
				this.reHelp.Dispose();
				this.reHelp = null;
			}
			else {
				this.reHelp.Text    = "";
				this.reHelp.Visible = false;
			}
		}

		if (this.wbHelp != null) {
			if (Dispose) {
				this.wbHelp.Dispose();
				this.wbHelp = null;
			}
			else {
				this.wbHelp.Navigate("about:blank");
				this.wbHelp.Visible = false;
			}
		}
	}

	protected void ShowContent() {
		if (this.HelpInfo == null) {
			this.DestroyViewers(false);
			return;
		}

		switch (this.ContentType) {
			case CHelpContentType.Web:
				this.ShowWebBrowser().Navigate(this.HelpInfo.LoadText(this.QuickHelp) ?? "about:blank");
				break;
			case CHelpContentType.Media:
				// Media bytes are written to a temporary file with the topic's extension, so the
				// browser picks the player from it.
				string FileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + Path.GetExtension(this.HelpInfo.GetFileName(this.QuickHelp)));
				File.WriteAllBytes(FileName, this.HelpInfo.LoadContent(this.QuickHelp));
				this.ShowWebBrowser().Navigate(FileName);
				break;
			case CHelpContentType.Html:
				this.ShowRichEdit().HtmlText = this.HelpInfo.LoadText(this.QuickHelp) ?? "";
				break;
			default:
				this.ShowRichEdit().Text = this.HelpInfo.LoadText(this.QuickHelp) ?? "";
				break;
		}
	}

	protected RichEditControl ShowRichEdit() {
		if (this.wbHelp != null) {
			this.wbHelp.Visible = false;
		}

		if (this.reHelp == null) {
			this.reHelp        = Helper.CreateHtmlHelpViewer();
			this.reHelp.Dock   = DockStyle.Fill;
			this.reHelp.Parent = this;
		}

		this.reHelp.Visible = true;
		return this.reHelp;
	}

	protected WebBrowser ShowWebBrowser() {
		if (this.reHelp != null) {
			this.reHelp.Visible = false;
		}

		if (this.wbHelp == null) {
			this.wbHelp = new WebBrowser() {
				Dock                           = DockStyle.Fill,
				ScriptErrorsSuppressed         = true,
				IsWebBrowserContextMenuEnabled = false
			};
			this.wbHelp.Parent = this;
		}

		this.wbHelp.Visible = true;
		return this.wbHelp;
	}

	protected override void Dispose(bool disposing) {
		if (disposing) {
			this.DestroyViewers(true);
		}

		base.Dispose(disposing);
	}
}
}
