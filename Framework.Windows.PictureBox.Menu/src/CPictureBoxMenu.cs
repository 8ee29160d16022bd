/*
 * Attaches a context menu to a PictureBox that lets the user load an image from disk, save it,
 * grab a webcam frame, clear it, or open it in an enlarged dialog. Each menu click handler calls
 * the matching public method, so the same actions can also be run from code once Picture is set.
 * Loading, clearing, capturing and a confirmed enlarged view record a file name and set Changed to
 * true, which raises OnChangePicture. Webcam capture is asynchronous: Start begins capturing, and
 * the ImageCaptured handler puts the frame into Picture and stops the device.
 */
using Framework.Drawing;
using Framework.Misc.Webcam;
using Framework.Windows.PictureBox.Menu.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Framework.Windows.PictureBox.Menu
{
    [ToolboxBitmap(typeof(CPictureBoxMenu))]
    public class CPictureBoxMenu : ContextMenu
    {
        /// <summary>
        /// Raised through the Changed setter whenever it is set to true, with this menu as sender
        /// and null event arguments.
        /// </summary>
        public event EventHandler OnChangePicture;

        #region Constantes: CommonDialogFilter

        /// <summary>
        /// Per-format list without the combined entry or the all-files entry; LoadImage and
        /// SaveImage use the two filters below instead.
        /// </summary>
        public const String CommonDialogFilter =
            "Windows Bitmap (*.bmp)|*.bmp" +
            "|Windows Icon (*.ico)|*.ico" +
            "|Graphics Interchange Format (*.gif)|*.gif" +
            "|JPEG File Interchange Format (*.jpg)|*.jpg" +
            "|Portable Network Graphics (*.png)|*.png" +
            "|Tag Image File Format (*.tif)|*.tiff" +
            "|Windows Metafile (*.wmf)|*.wmf" +
            "|Enhanced Metafile (*.emf)|*.emf";

        #endregion
        #region Constantes: OpenDialogFilter

        /// <summary>
        /// The first entry combines every listed extension, so the open dialog starts by showing
        /// all supported images; .jpeg and .jfif are accepted there although they have no entry of
        /// their own.
        /// </summary>
        public const String OpenDialogFilter =
            "All Image Files|*.bmp;*.ico;*.gif;*.jpeg;*.jpg;*.jfif;*.png;*.tif;*.tiff;*.wmf;*.emf" +
            "|Windows Bitmap (*.bmp)|*.bmp" +
            "|Windows Icon (*.ico)|*.ico" +
            "|Graphics Interchange Format (*.gif)|*.gif" +
            "|JPEG File Interchange Format (*.jpg)|*.jpg" +
            "|Portable Network Graphics (*.png)|*.png" +
            "|Tag Image File Format (*.tif)|*.tiff" +
            "|Windows Metafile (*.wmf)|*.wmf" +
            "|Enhanced Metafile (*.emf)|*.emf" +
            "|All Files (*.*)|*.*";

        #endregion
        #region Constantes: SaveDialogFilter

        public const String SaveDialogFilter =
            "Windows Bitmap (*.bmp)|*.bmp" +
            "|Windows Icon (*.ico)|*.ico" +
            "|Graphics Interchange Format (*.gif)|*.gif" +
            "|JPEG File Interchange Format (*.jpg)|*.jpg" +
            "|Portable Network Graphics (*.png)|*.png" +
            "|Tag Image File Format (*.tif)|*.tiff" +
            "|Windows Metafile (*.wmf)|*.wmf" +
            "|Enhanced Metafile (*.emf)|*.emf" +
            "|All Files (*.*)|*.*";

        #endregion
        #region Atributos:

        /// <summary>
        /// Most methods dereference this without a null check, so Picture must be set before the
        /// menu is shown or any method is called.
        /// </summary>
        private System.Windows.Forms.PictureBox FPicture;
        private bool FChanged;
        private MenuItem mniLoad;
        private MenuItem mniSave;
        private MenuItem mniClear;
        private MenuItem mniCaptureImage;
        private MenuItem mniMakeLarger;
        /// <summary>
        /// Created in InitializeComponent; frames arrive through its ImageCaptured event, not as a
        /// result of Start.
        /// </summary>
        private WebCamCapture WebCamCapture;

        #endregion
        #region Propriedades publicas:

        [DefaultValue(null)]
        public System.Windows.Forms.PictureBox Picture
        {
            get
            {
                return FPicture;
            }
            set
            {
                FPicture = value;

                // Registering the menu on the control is what makes it appear on right-click;
                // assigning null only forgets the control and leaves its old ContextMenu in place.
                if (FPicture != null)
                {
                    FPicture.ContextMenu = this;
                }
            }
        }

        [DefaultValue("")]
        public string FileName
        {
            get
            {
                return FFileName;
            }
            set
            {
                FFileName = value;
            }
        }

        [DefaultValue(true)]
        public bool ShowMakeLargerMenu
        {
            get
            {
                return mniMakeLarger.Visible;
            }
            set
            {
                mniMakeLarger.Visible = value;
                // The constructor adds a separator directly before Make Larger, so Index - 1 shows
                // or hides that separator together with the item.
                MenuItems[mniMakeLarger.Index - 1].Visible = value;
            }
        }

        /// <summary>
        /// Se teve alguma mudança na imagem
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Changed
        {
            get
            {
                return FChanged;
            }
            set
            {
                FChanged = value;

                // Only a true value raises OnChangePicture; resetting to false is silent, and
                // setting true again raises the event again.
                if (FChanged)
                {
                    FOnChangePicture(this, null);
                }
            }
        }

        #endregion
        #region Construtores:

        private String FFileName = "";

        /// <summary>
        /// Items are added in the order Load, Save, separator, Capture, separator, Clear,
        /// separator, Make Larger; ShowMakeLargerMenu depends on the last separator sitting just
        /// before Make Larger.
        /// </summary>
        public CPictureBoxMenu()
        {
            // Must run first, because it creates WebCamCapture and hooks Popup before any item is
            // added.
            InitializeComponent();
            
            // Criando o MenuItem LOAD:
            mniLoad = this.MenuItems.Add(Resources.strLoad, new EventHandler(mniLoad_Click));
            // Criando o MenuItem SAVE:
            mniSave = this.MenuItems.Add(Resources.strSave, new EventHandler(mniSave_Click));
            // Criando o MenuItem -:
            this.MenuItems.Add("-");
            // Criando o MenuItem CaptureImage:
            mniCaptureImage = this.MenuItems.Add(Resources.strCaptureImage, new EventHandler(mniCapture_Click));
            // Criando o MenuItem -:
            this.MenuItems.Add("-");
            // Criando o MenuItem CLEAR:
            mniClear = this.MenuItems.Add(Resources.strClear, new EventHandler(mniClear_Click));
            // Criando o MenuItem -:
            this.MenuItems.Add("-");
            // Criando o MenuItem MakeLarger:
            mniMakeLarger = this.MenuItems.Add(Resources.strMakeLarger, new EventHandler(mniMakeLarger_Click));
        }

        #endregion
        #region Metodos privados:

        #region Metodo privado: FOnChangePicture()

        private void FOnChangePicture(object sender, EventArgs e)
        {
            OnChangePicture?.Invoke(sender, e);
        }

        #endregion

        #endregion
        #region Metodos publicos:

        #region Metodo publico: LoadImage()

        /// <summary>
        /// Returns true only when a file was chosen and decoded; cancelling the dialog returns
        /// false without touching the image, the file name or Changed.
        /// </summary>
        public bool LoadImage()
        {
            String FFileNameTemp = "";

            // Escolhendo um arquivo ABRIR IMAGEM
            if (
                CWindowsHelper.ShowOpenFileDialog(
                    OpenDialogFilter,
                    ref FFileNameTemp,
                    Picture))
            {
                try
                {
                    // The image is read from an in-memory copy, so the file is not kept open.
                    // FileName and Changed are updated only after the load succeeds.
                    Picture.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(FFileNameTemp)));

                    FileName = FFileNameTemp;

                    // Toggle pro atributo change
                    Changed = true;

                    return true;
                }
                catch (Exception error)
                {
                    // On a read or decode failure the previous image is discarded too, and Changed
                    // is not set even though the picture was cleared.
                    Picture.Image = null;
                    FileName = "";

                    MessageBox.Show(Picture, error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }
            }
            return false;
        }

        #endregion
        #region Metodo publico: SaveImage()

        public void SaveImage()
        {
            // With no image nothing happens and no dialog opens; the Popup handler also disables
            // Save in that state.
            if (Picture.Image != null)
            {
                string fileName = "";

                // Escolhendo um arquivo GRAVAR IMAGEM
                if (CWindowsHelper.ShowSaveFileDialog(SaveDialogFilter, ref fileName, Picture))
                {
                    // The image format comes from the chosen file name, not from the filter the
                    // user picked in the dialog.
                    Picture.Image.Save(fileName, CImageFormatFileExtension.FromFileName(fileName, CImageFormatFileExtension.Bmp).Format);
                }
            }
        }

        #endregion
        #region Metodo publico: ClearImage()

        /// <summary>
        /// Raises OnChangePicture even when the picture was already empty.
        /// </summary>
        public void ClearImage()
        {
            Picture.Image = null;
            FileName = "";

            // Toggle pro atributo change
            Changed = true;
        }

        #endregion
        #region Metodo publico: CaptureImage()

        public void CaptureImage()
        {
            // Start returns before a frame exists; WebCamCapture_ImageCaptured assigns the image
            // later, so FileName and Changed are set, and OnChangePicture is raised, before
            // Picture shows the captured frame.
            WebCamCapture.Start();

            FileName = "CAP1.PNG";

            // Toggle pro atributo change
            Changed = true;
        }

        #endregion
        #region Metodo publico: MakeLarger()

        public void MakeLarger()
        {
            // The dialog gets the current image and file name plus this menu's current
            // subscribers, so its inner menu raises the same handlers for edits made there.
            using (CShowPictureForm cForm = new CShowPictureForm(Picture, FileName, OnChangePicture))
            {
                // Only OK copies the dialog's file name and image back; on Cancel nothing is
                // copied here, although the inner menu may already have notified subscribers.
                if (cForm.ShowDialog(Picture) == DialogResult.OK)
                {
                    this.FileName = cForm.mnPictureBox.FileName;
                    this.Picture.Image = cForm.mnPictureBox.Picture.Image;

                    // Toggle pro atributo change
                    Changed = true;
                }
            }
        }

        #endregion

        #endregion
        #region Metodos privados:

        void WebCamCapture_ImageCaptured(object source, WebcamEventArgs e)
        {
            //Display the captured image
            Picture.Image = e.WebCamImage;

            // Stopping right after the frame is displayed ends capturing until CaptureImage is
            // called again.
            WebCamCapture.Stop();

        }

        private void CPictureBoxMenu_Popup(object sender, EventArgs e)
        {
            // Re-evaluated each time the menu opens, so Save is offered only while Picture holds
            // an image.
            mniSave.Enabled = (Picture.Image != null);
        }

        #region Eventos do menu

        private void mniLoad_Click(object sender, EventArgs e)
        {
            LoadImage();
        }
        private void mniSave_Click(object sender, EventArgs e)
        {
            SaveImage();
        }
        private void mniCapture_Click(object sender, EventArgs e)
        {
            CaptureImage();
        }
        private void mniClear_Click(object sender, EventArgs e)
        {
            ClearImage();
        }
        private void mniMakeLarger_Click(object sender, EventArgs e)
        {
            MakeLarger();
        }

        #endregion

        /// <summary>
        /// Sets the capture size to 320 by 240 and TimeToCapture_milliseconds to 100, then hooks
        /// frame delivery and the Popup handler that enables Save.
        /// </summary>
        private void InitializeComponent()
        {
            WebCamCapture = new WebCamCapture
            {
                CaptureHeight=240,
                CaptureWidth=320
            };
            WebCamCapture.Location = new Point(17, 17);
            WebCamCapture.Name = "WebCamCapture";
            WebCamCapture.Size = new Size(342, 252);
            WebCamCapture.TabIndex = 0;
            WebCamCapture.TimeToCapture_milliseconds = 100;
            
            WebCamCapture.ImageCaptured+= WebCamCapture_ImageCaptured;
            Popup += CPictureBoxMenu_Popup;
        }

        #endregion
    }
}
