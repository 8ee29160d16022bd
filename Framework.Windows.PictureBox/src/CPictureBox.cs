/*
 * A PictureBox that, while SizeMode is Normal and scaling or tiling is on, paints its image over
 * the base rendering through CDrawingHelper.PaintImage. The property setters and the
 * SizeModeChanged handler all route through ControlAndAddRemoveHandlers, which attaches or
 * detaches the Paint and Resize handlers. HandlersAdded records whether they are attached, so they
 * are never attached twice.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Framework.Drawing;

namespace Framework.Windows.PictureBox {
	[ToolboxBitmap(typeof(CPictureBox))]
	public class CPictureBox : System.Windows.Forms.PictureBox {

		/// <summary>
		/// Starts true to match the DefaultValue(true) attribute, so designer serialization treats
		/// true as the default.
		/// </summary>
		protected Boolean FScaleImage = true;
		protected Boolean FTileImage;
		protected Boolean HandlersAdded;

		////////////////////////////////////////////////////////////////////////

		public CPictureBox() {
			this.SizeModeChanged += new EventHandler(OnSizeModeChanged);
			// Runs at construction so a control with default settings (Normal mode, scaling on)
			// starts with its handlers attached.
			this.ControlAndAddRemoveHandlers();
		} // constructor

		////////////////////////////////////////////////////////////////////////

		[System.ComponentModel.DefaultValue(true)]
		public Boolean ScaleImage {
			get { return this.FScaleImage; }
			set { this.FScaleImage = value; this.ControlAndAddRemoveHandlers(); this.Invalidate(); }
		} // ScaleImage

		[System.ComponentModel.DefaultValue(false)]
		public Boolean TileImage {
			get { return this.FTileImage; }
			set { this.FTileImage = value; this.ControlAndAddRemoveHandlers(); this.Invalidate(); }
		} // TileImage

		////////////////////////////////////////////////////////////////////////

		protected void AddRemoveHandlers(Boolean Add) {
			if (Add && !this.HandlersAdded) {

				this.Paint += CPictureBox.OnPaint;
				this.Resize += this.OnResize;

			} else if (!Add && this.HandlersAdded) {

				this.Paint -= CPictureBox.OnPaint;
				this.Resize -= this.OnResize;

			}

			// Set even when nothing changed, so HandlersAdded always mirrors the requested state.
			this.HandlersAdded = Add;
		} // AddRemoveHandlers

		protected void ControlAndAddRemoveHandlers() {
			if (this.SizeMode == PictureBoxSizeMode.Normal) {
				if (this.ScaleImage || this.TileImage)
					if (!this.HandlersAdded) this.AddRemoveHandlers(true);
			}

			// Complements the check above: any non-Normal SizeMode, or both flags off, detaches
			// the handlers.
			if (this.SizeMode != PictureBoxSizeMode.Normal || (!this.ScaleImage && !this.TileImage))
				if (this.HandlersAdded) this.AddRemoveHandlers(false);
		} // ControlAndAddRemoveHandlers

		////////////////////////////////////////////////////////////////////////

		public static void OnPaint(Object sender, PaintEventArgs e) {
			CPictureBox pb = sender as CPictureBox;
			if (pb.Image != null) {
				// Filling with BackColor first covers whatever the base control already drew.
				using (SolidBrush brush = new SolidBrush(pb.BackColor))
					e.Graphics.FillRectangle(brush, pb.ClientRectangle);
				CDrawingHelper.PaintImage(e.Graphics, pb.Image, new RectangleF(pb.ClientRectangle.Left, pb.ClientRectangle.Top, pb.ClientRectangle.Width, pb.ClientRectangle.Height), pb.ScaleImage, pb.TileImage);
			}
		} // OnPaint

		private void OnResize(Object sender, EventArgs e) {
			// Invalidates the whole control so the scaled or tiled image is redrawn for the new
			// size.
			this.Invalidate();
		} // OnResize

		private void OnSizeModeChanged(Object sender, EventArgs e) {
			this.ControlAndAddRemoveHandlers();
		} // OnSizeModeChanged

		////////////////////////////////////////////////////////////////////////

	} // CPictureBox

} // Framework.Windows.PictureBox
