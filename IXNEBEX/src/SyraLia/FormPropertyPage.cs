/*
 * Runs a modal Windows Forms dialog that edits the display settings of a SyraLia control. The
 * constructor builds the controls and opens a tab if its caption is given. It then creates a
 * working gradient drawer and a working DrawingQuality, places two gradient preview controls over
 * hidden placeholder panels, fills the combo boxes with enum names and copies the control's
 * current values in. While the dialog is open, handlers change only the form's controls and
 * working objects, and gradient edits repaint both previews through UpdateGradientPreview. Ok
 * writes each section back through DesignTimeValueSetter and then closes the dialog; the images
 * the form holds are its own copies and are disposed with it.
 */
namespace IXNEBEX.SyraLia
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for FormPropertyPage.
	/// </summary>
	public partial class FormPropertyPage : System.Windows.Forms.Form
	{

		// ---- Constant definitions ----
		private const string fileFilter = "Image Files(*.BMP;*.JPG;*.JPEG;*.GIF;*.PNG;*.TIF;*.TIFF;*.EMF;*.WMF;*.EXIF*.ICO;*.CUR)|*.BMP;*.JPG;*.JPEG;*.GIF;*.PNG;*.TIF;*.TIFF;*.EMF;*.WMF;*.EXIF*.ICO;*.CUR|All files (*.*)|*.*";

		// ---- Control definitions ----
		private System.Windows.Forms.TabControl			tabMain;
		private System.Windows.Forms.TabPage			tabPgGeneral;
		private System.Windows.Forms.TabPage			tabPgGradient;
		private System.Windows.Forms.ComboBox			cbGradType;
		private System.Windows.Forms.Panel				panSimple;
		private System.Windows.Forms.Label				lbSimple;
		private System.Windows.Forms.Panel				panExtended;
		private System.Windows.Forms.Label				lbExtended;
		private System.Windows.Forms.CheckBox			cbGradHoriz;
		private System.Windows.Forms.Button				butGradColorFrom;
		private System.Windows.Forms.Button				butGradColorTo;
		private System.Windows.Forms.Label				label3;
		private System.Windows.Forms.Label				label4;
		private System.Windows.Forms.Button				butGradColAdd;
		private System.Windows.Forms.Button				butGradColDel;
		private System.Windows.Forms.Label				label2;
		private System.Windows.Forms.Label				label1;
		private System.Windows.Forms.Button				butGradRowDel;
		private System.Windows.Forms.Button				butGradRowAdd;
		/// <summary>
		/// Hidden placeholder; only its location and size are used, copied to the extended gradient
		/// editor the constructor creates.
		/// </summary>
		private System.Windows.Forms.Panel				panGradExtendedPreview;
		private System.Windows.Forms.ColorDialog		dialogColor;
		/// <summary>
		/// Hidden placeholder whose location and size the constructor copies to
		/// panelGradientPreview, which is drawn in its place.
		/// </summary>
		private System.Windows.Forms.Panel				panGradPreview;
		private System.Windows.Forms.Label				label5;
		private System.Windows.Forms.Label				label6;
		/// <summary>
		/// Working gradient shared by both preview controls, edited by the gradient handlers and
		/// passed whole to the "Gradient" property on Ok.
		/// </summary>
		private GradientDrawer							gradDrawerPreview;
		private GradientPreview							panelGradientPreview;
		/// <summary>
		/// Created in the constructor with this form and the shared drawer, and repainted by
		/// UpdateGradientPreview together with panelGradientPreview.
		/// </summary>
		private GradientEditPanel						extGradEdit;
		private System.Windows.Forms.Panel				panel1;
		private System.Windows.Forms.Label				label7;
		private System.Windows.Forms.CheckBox			cbScrolling;
		private System.Windows.Forms.Panel				panel2;
		private System.Windows.Forms.CheckBox			cbMoveWithPreview;
		private System.Windows.Forms.CheckBox			cbPopupMenu;
		private System.Windows.Forms.Label				label8;
		private System.Windows.Forms.Label				label9;
		private System.Windows.Forms.CheckBox			cbMirrorVertical;
		private System.Windows.Forms.CheckBox			cbMirrorHorizontal;
		private System.Windows.Forms.CheckBox			cbKeepAspect;
		private System.Windows.Forms.ComboBox			cbStretch;
		private System.Windows.Forms.ComboBox			cbPosition;
		private System.Windows.Forms.CheckBox			cbPreviewScrollWindow;
		private System.Windows.Forms.Label				label11;
		private System.Windows.Forms.Label				label12;
		private System.Windows.Forms.TextBox			tbPSWWidth;
		private System.Windows.Forms.TextBox			tbPSWHeight;
		private System.Windows.Forms.GroupBox			groupBox1;
		private System.Windows.Forms.TextBox			tbHyperlinkUrl;
		private System.Windows.Forms.Label				label10;
		private System.Windows.Forms.CheckBox			cbClipboard;
		private System.Windows.Forms.CheckBox			cbEnableKeyboardHandling;
		private System.Windows.Forms.CheckBox			cbPictureIsTransparent;
		private System.Windows.Forms.GroupBox			groupBox2;
		private System.Windows.Forms.Button				butBorderCol;
		private System.Windows.Forms.Label				label14;
		private System.Windows.Forms.ComboBox			cbBorderStyle;
		private System.Windows.Forms.TextBox			tbBorderWidth;
		private System.Windows.Forms.Label				label13;
		private System.Windows.Forms.TabPage			tabPgBack;
		private System.Windows.Forms.Button				butBrowseBackgroundImage;
		private System.Windows.Forms.Button				butBackgroundImageClear;
		private System.Windows.Forms.Panel				panBackgroundImage;
		private System.Windows.Forms.Button				butOk;
		private System.Windows.Forms.Button				butCancel;
		private System.Windows.Forms.ComboBox			cbBackPosition;
		private System.Windows.Forms.ComboBox			cbBackStretch;
		private System.Windows.Forms.CheckBox			cbBackKeepAspect;
		private System.Windows.Forms.Label				label17;
		private System.Windows.Forms.Label				label16;
		private System.Windows.Forms.Button				butBackColor;
		private System.Windows.Forms.Label				label18;
		private System.Windows.Forms.CheckBox			cbBackColorOn;
		private System.Windows.Forms.OpenFileDialog 	openFileDlg;
		private System.Windows.Forms.Label				label26;
		private System.Windows.Forms.Panel				panel4;
		private System.Windows.Forms.Label				label27;
		private System.Windows.Forms.Label				label28;
		private System.Windows.Forms.Panel				panel5;
		private System.Windows.Forms.Panel				panel3;
		private System.Windows.Forms.Panel				panel6;
		private System.Windows.Forms.Label				label24;
		private System.Windows.Forms.Label				label25;
		private System.Windows.Forms.Button				butClearImage;
		private System.Windows.Forms.Button				butBrowseImage;
		private System.Windows.Forms.Panel				panPicture;
		/// <summary>
		/// Working drawing-quality object built from the control's DrawingQuality; the combo and
		/// Apply check box values are written into it on Ok before it is set back as a whole.
		/// </summary>
		private DrawingQuality							drawingQuality;

		/// <summary>
		/// Control whose properties are read when the dialog opens and written when Ok is pressed.
		/// </summary>
		private SyraLia								syraLia = null;

		private System.Windows.Forms.TabPage			tabDrawingQuality;
		private System.Windows.Forms.ComboBox			cbCompositingMode;
		private System.Windows.Forms.Label				label19;
		private System.Windows.Forms.Label				label20;
		private System.Windows.Forms.Label				label21;
		private System.Windows.Forms.Label				label23;
		private System.Windows.Forms.ComboBox			cbTextRenderingHint;
		private System.Windows.Forms.Label				label22;
		private System.Windows.Forms.ComboBox			cbSmoothingMode;
		private System.Windows.Forms.ComboBox			cbCompositingQuality;
		private System.Windows.Forms.ComboBox			cbInterpolationMode;
		private System.Windows.Forms.CheckBox			chbCompositingMode;
		private System.Windows.Forms.CheckBox			chbCompositingQuality;
		private System.Windows.Forms.CheckBox			chbInterpolationMode;
		private System.Windows.Forms.CheckBox			chbSmoothingMode;
		private System.Windows.Forms.CheckBox			chbTextRenderingHint;
		private System.Windows.Forms.Label				label30;
		private System.Windows.Forms.TabPage			tabPicture;

		private System.Windows.Forms.TabPage			tabLicense;
		private System.Windows.Forms.Panel				panIXNEBEX;
		private System.Windows.Forms.Label				label15;
		private System.Windows.Forms.Label				label29;
		private System.Windows.Forms.PictureBox			pictureBox1;
		private System.Windows.Forms.Label				lblLicensedTo;
		private System.Windows.Forms.Label				lblSerialNumber;
		private System.Windows.Forms.Label				lblModules;
		private System.Windows.Forms.Label				label31;
		private System.Windows.Forms.Label				label32;
		private System.Windows.Forms.Label				label33;
		private System.Windows.Forms.Button				butApplySerialNumber;
		private System.Windows.Forms.TextBox			tbSerialNumber;
		private System.Windows.Forms.PictureBox			pictureBox2;
		private System.Windows.Forms.Button				butBuyOnline;
		private System.Windows.Forms.Label				lblWeb;
		private System.Windows.Forms.Label				lblEMail;
		private System.Windows.Forms.Label				lblFAQ;

		/// <summary>
		/// Designer component container, disposed in Dispose.
		/// </summary>
		private System.ComponentModel.Container			components = null;

		// ---- Data ----
		private System.Drawing.Image pgBackImg = null;
		/// <summary>
		/// Together with pgBackImg, holds an image owned by this form: a Bitmap copy of the
		/// control's image or one loaded from a file, null when there is none. Export passes a
		/// Clone so the control never shares these objects, and Dispose releases them.
		/// </summary>
		private System.Drawing.Image pictureImg = null;

		// ---- Construction / Destruction ---
		public FormPropertyPage(SyraLia syraLia, string tabPageName)
		{
			// Must run first, because every designer control field is null until it is created
			// here.
			InitializeComponent();

			// get SyraLia to perform property ops on
			this.syraLia = syraLia;

			// A null or empty name keeps the tab selected in the designer, which is index 0.
			if (tabPageName != null && tabPageName != "")
			{
				SelectTabPage(tabPageName);
			}

			// init control instances
			gradDrawerPreview = new GradientDrawer(this.syraLia.Gradient);
			drawingQuality = new DrawingQuality(this.syraLia.DrawingQuality);
			panelGradientPreview = new GradientPreview(gradDrawerPreview);
			// The preview takes the bounds of the hidden placeholder panel rather than having its
			// own designer layout.
			panelGradientPreview.Location = panGradPreview.Location;
			panelGradientPreview.Size = panGradPreview.Size;
			panelGradientPreview.Name = "panelGradientPreview";
			tabPgGradient.Controls.Add(panelGradientPreview);

			// The editor receives this form as well as the shared drawer, and it is added inside
			// the extended panel, not on the tab page itself.
			extGradEdit = new GradientEditPanel(this, gradDrawerPreview);
			extGradEdit.Location = panGradExtendedPreview.Location;
			extGradEdit.Size = panGradExtendedPreview.Size;
			extGradEdit.Name = "panelExtGradientEdit";
			panExtended.Controls.Add(extGradEdit);

			// set properties shown in control
			FillComboBoxes();
			// Runs after FillComboBoxes because that method clears the combo lists, which would
			// reset any SelectedIndex set earlier.
			InitControls();
		}

		/// <summary>
		/// Matches on the visible tab caption, not the control name, and selects the first tab
		/// whose Text is equal; if none matches, the selection is left unchanged. Any exception is
		/// swallowed, so a bad name never stops the dialog from opening.
		/// </summary>
		private void SelectTabPage(string tabPageName)
		{
			try
			{
				for (int n = 0; n < tabMain.TabPages.Count; n++)
				{
					if (tabMain.TabPages[n].Text == tabPageName)
					{
						tabMain.SelectedIndex = n;
						break;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Replaces the designer's fixed item lists with the names of the matching enums, in the
		/// order Enum.GetNames returns them, so a combo index corresponds to an enum value.
		/// cbGradType is not refilled and keeps its designer items.
		/// </summary>
		private void FillComboBoxes()
		{
			cbStretch.Items.Clear();
			cbStretch.Items.AddRange(Enum.GetNames(typeof(ixnebexStretch)));
			cbPosition.Items.Clear();
			cbPosition.Items.AddRange(Enum.GetNames(typeof(ixnebexPosition)));
			cbBorderStyle.Items.Clear();
			cbBorderStyle.Items.AddRange(Enum.GetNames(typeof(ixnebexEdge)));
			cbBackPosition.Items.Clear();
			cbBackPosition.Items.AddRange(Enum.GetNames(typeof(ixnebexPosition)));
			cbBackStretch.Items.Clear();
			cbBackStretch.Items.AddRange(Enum.GetNames(typeof(ixnebexStretch)));
			cbCompositingMode.Items.Clear();
			cbCompositingMode.Items.AddRange(Enum.GetNames(typeof(CompositingMode)));
			cbCompositingQuality.Items.Clear();
			cbCompositingQuality.Items.AddRange(Enum.GetNames(typeof(CompositingQuality)));
			cbInterpolationMode.Items.Clear();
			cbInterpolationMode.Items.AddRange(Enum.GetNames(typeof(InterpolationMode)));
			cbSmoothingMode.Items.Clear();
			cbSmoothingMode.Items.AddRange(Enum.GetNames(typeof(SmoothingMode)));
			cbTextRenderingHint.Items.Clear();
			cbTextRenderingHint.Items.AddRange(Enum.GetNames(typeof(System.Drawing.Text.TextRenderingHint)));
		}

		/// <summary>
		/// On disposing, also releases the two images this form owns; both are then set to null so
		/// a later check sees no image.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				if (pgBackImg != null)
				{
					pgBackImg.Dispose();
					pgBackImg = null;
				}
				if (pictureImg != null)
				{
					pictureImg.Dispose();
					pictureImg = null;
				}
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormPropertyPage));
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabPgGeneral = new System.Windows.Forms.TabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tbPSWHeight = new System.Windows.Forms.TextBox();
			this.tbPSWWidth = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.cbPreviewScrollWindow = new System.Windows.Forms.CheckBox();
			this.cbPopupMenu = new System.Windows.Forms.CheckBox();
			this.cbMoveWithPreview = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.cbPosition = new System.Windows.Forms.ComboBox();
			this.cbStretch = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.cbMirrorVertical = new System.Windows.Forms.CheckBox();
			this.cbMirrorHorizontal = new System.Windows.Forms.CheckBox();
			this.cbKeepAspect = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cbScrolling = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.butBorderCol = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.cbBorderStyle = new System.Windows.Forms.ComboBox();
			this.tbBorderWidth = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.tbHyperlinkUrl = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cbClipboard = new System.Windows.Forms.CheckBox();
			this.cbEnableKeyboardHandling = new System.Windows.Forms.CheckBox();
			this.cbPictureIsTransparent = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tabPgBack = new System.Windows.Forms.TabPage();
			this.panel5 = new System.Windows.Forms.Panel();
			this.butBackgroundImageClear = new System.Windows.Forms.Button();
			this.panBackgroundImage = new System.Windows.Forms.Panel();
			this.butBrowseBackgroundImage = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbBackPosition = new System.Windows.Forms.ComboBox();
			this.cbBackStretch = new System.Windows.Forms.ComboBox();
			this.cbBackKeepAspect = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.butBackColor = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.cbBackColorOn = new System.Windows.Forms.CheckBox();
			this.label26 = new System.Windows.Forms.Label();
			this.tabDrawingQuality = new System.Windows.Forms.TabPage();
			this.label30 = new System.Windows.Forms.Label();
			this.chbTextRenderingHint = new System.Windows.Forms.CheckBox();
			this.chbSmoothingMode = new System.Windows.Forms.CheckBox();
			this.chbInterpolationMode = new System.Windows.Forms.CheckBox();
			this.chbCompositingQuality = new System.Windows.Forms.CheckBox();
			this.chbCompositingMode = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cbTextRenderingHint = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.cbSmoothingMode = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.cbInterpolationMode = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cbCompositingQuality = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.cbCompositingMode = new System.Windows.Forms.ComboBox();
			this.tabPicture = new System.Windows.Forms.TabPage();
			this.panel6 = new System.Windows.Forms.Panel();
			this.butClearImage = new System.Windows.Forms.Button();
			this.panPicture = new System.Windows.Forms.Panel();
			this.butBrowseImage = new System.Windows.Forms.Button();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.tabPgGradient = new System.Windows.Forms.TabPage();
			this.panGradPreview = new System.Windows.Forms.Panel();
			this.panExtended = new System.Windows.Forms.Panel();
			this.panGradExtendedPreview = new System.Windows.Forms.Panel();
			this.butGradRowDel = new System.Windows.Forms.Button();
			this.butGradRowAdd = new System.Windows.Forms.Button();
			this.butGradColDel = new System.Windows.Forms.Button();
			this.butGradColAdd = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lbExtended = new System.Windows.Forms.Label();
			this.panSimple = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.butGradColorTo = new System.Windows.Forms.Button();
			this.butGradColorFrom = new System.Windows.Forms.Button();
			this.cbGradHoriz = new System.Windows.Forms.CheckBox();
			this.lbSimple = new System.Windows.Forms.Label();
			this.cbGradType = new System.Windows.Forms.ComboBox();
			this.tabLicense = new System.Windows.Forms.TabPage();
			this.panIXNEBEX = new System.Windows.Forms.Panel();
			this.lblEMail = new System.Windows.Forms.Label();
			this.lblWeb = new System.Windows.Forms.Label();
			this.butBuyOnline = new System.Windows.Forms.Button();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.tbSerialNumber = new System.Windows.Forms.TextBox();
			this.butApplySerialNumber = new System.Windows.Forms.Button();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.lblModules = new System.Windows.Forms.Label();
			this.lblSerialNumber = new System.Windows.Forms.Label();
			this.lblLicensedTo = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.dialogColor = new System.Windows.Forms.ColorDialog();
			this.butOk = new System.Windows.Forms.Button();
			this.butCancel = new System.Windows.Forms.Button();
			this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
			this.lblFAQ = new System.Windows.Forms.Label();
			this.tabMain.SuspendLayout();
			this.tabPgGeneral.SuspendLayout();
			this.panel3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabPgBack.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tabDrawingQuality.SuspendLayout();
			this.tabPicture.SuspendLayout();
			this.panel6.SuspendLayout();
			this.tabPgGradient.SuspendLayout();
			this.panExtended.SuspendLayout();
			this.panSimple.SuspendLayout();
			this.tabLicense.SuspendLayout();
			this.panIXNEBEX.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabMain
			// 
			this.tabMain.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tabPgGeneral,
																				  this.tabPgBack,
																				  this.tabDrawingQuality,
																				  this.tabPicture,
																				  this.tabPgGradient,
																				  this.tabLicense});
			this.tabMain.Location = new System.Drawing.Point(8, 8);
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedIndex = 0;
			this.tabMain.Size = new System.Drawing.Size(616, 312);
			this.tabMain.TabIndex = 0;
			// 
			// tabPgGeneral
			// 
			this.tabPgGeneral.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.panel3,
																					   this.panel2,
																					   this.cbScrolling,
																					   this.panel1});
			this.tabPgGeneral.Location = new System.Drawing.Point(4, 25);
			this.tabPgGeneral.Name = "tabPgGeneral";
			this.tabPgGeneral.Size = new System.Drawing.Size(608, 283);
			this.tabPgGeneral.TabIndex = 0;
			this.tabPgGeneral.Text = "General";
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.groupBox1,
																				 this.cbPopupMenu,
																				 this.cbMoveWithPreview,
																				 this.label7});
			this.panel3.Location = new System.Drawing.Point(408, 48);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(192, 200);
			this.panel3.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.tbPSWHeight,
																					this.tbPSWWidth,
																					this.label12,
																					this.label11,
																					this.cbPreviewScrollWindow});
			this.groupBox1.Location = new System.Drawing.Point(8, 80);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(176, 100);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "PreviewScrollWindow";
			// 
			// tbPSWHeight
			// 
			this.tbPSWHeight.Location = new System.Drawing.Point(72, 72);
			this.tbPSWHeight.Name = "tbPSWHeight";
			this.tbPSWHeight.Size = new System.Drawing.Size(48, 23);
			this.tbPSWHeight.TabIndex = 2;
			this.tbPSWHeight.Text = "";
			// 
			// tbPSWWidth
			// 
			this.tbPSWWidth.Location = new System.Drawing.Point(72, 48);
			this.tbPSWWidth.Name = "tbPSWWidth";
			this.tbPSWWidth.Size = new System.Drawing.Size(48, 23);
			this.tbPSWWidth.TabIndex = 2;
			this.tbPSWWidth.Text = "";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 72);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 23);
			this.label12.TabIndex = 1;
			this.label12.Text = "Height";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 48);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 23);
			this.label11.TabIndex = 1;
			this.label11.Text = "Width";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbPreviewScrollWindow
			// 
			this.cbPreviewScrollWindow.Location = new System.Drawing.Point(8, 24);
			this.cbPreviewScrollWindow.Name = "cbPreviewScrollWindow";
			this.cbPreviewScrollWindow.TabIndex = 0;
			this.cbPreviewScrollWindow.Text = "Enable";
			// 
			// cbPopupMenu
			// 
			this.cbPopupMenu.Location = new System.Drawing.Point(8, 56);
			this.cbPopupMenu.Name = "cbPopupMenu";
			this.cbPopupMenu.TabIndex = 2;
			this.cbPopupMenu.Text = "PopupMenu";
			// 
			// cbMoveWithPreview
			// 
			this.cbMoveWithPreview.Location = new System.Drawing.Point(8, 32);
			this.cbMoveWithPreview.Name = "cbMoveWithPreview";
			this.cbMoveWithPreview.Size = new System.Drawing.Size(144, 24);
			this.cbMoveWithPreview.TabIndex = 1;
			this.cbMoveWithPreview.Text = "MoveWithPreview";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label7.Dock = System.Windows.Forms.DockStyle.Top;
			this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(190, 23);
			this.label7.TabIndex = 0;
			this.label7.Text = "Scrolling/Zooming Mode";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.cbPosition,
																				 this.cbStretch,
																				 this.label9,
																				 this.label8,
																				 this.cbMirrorVertical,
																				 this.cbMirrorHorizontal,
																				 this.cbKeepAspect,
																				 this.label6});
			this.panel2.Location = new System.Drawing.Point(216, 48);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(184, 200);
			this.panel2.TabIndex = 0;
			// 
			// cbPosition
			// 
			this.cbPosition.DropDownWidth = 88;
			this.cbPosition.Items.AddRange(new object[] {
															"LU",
															"LC",
															"LD",
															"CU",
															"CC",
															"CD",
															"RU",
															"RC",
															"RD",
															"None"});
			this.cbPosition.Location = new System.Drawing.Point(88, 64);
			this.cbPosition.Name = "cbPosition";
			this.cbPosition.Size = new System.Drawing.Size(88, 24);
			this.cbPosition.TabIndex = 6;
			// 
			// cbStretch
			// 
			this.cbStretch.DropDownWidth = 88;
			this.cbStretch.Items.AddRange(new object[] {
														   "None",
														   "Horizontal",
														   "Vertical",
														   "Both",
														   "Repeat",
														   "RepeatTexture"});
			this.cbStretch.Location = new System.Drawing.Point(88, 32);
			this.cbStretch.Name = "cbStretch";
			this.cbStretch.Size = new System.Drawing.Size(88, 24);
			this.cbStretch.TabIndex = 5;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 56);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(72, 23);
			this.label9.TabIndex = 4;
			this.label9.Text = "Position";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 32);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(72, 23);
			this.label8.TabIndex = 4;
			this.label8.Text = "Stretch";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbMirrorVertical
			// 
			this.cbMirrorVertical.Location = new System.Drawing.Point(8, 144);
			this.cbMirrorVertical.Name = "cbMirrorVertical";
			this.cbMirrorVertical.Size = new System.Drawing.Size(144, 24);
			this.cbMirrorVertical.TabIndex = 3;
			this.cbMirrorVertical.Text = "Mirror Vertical";
			// 
			// cbMirrorHorizontal
			// 
			this.cbMirrorHorizontal.Location = new System.Drawing.Point(8, 120);
			this.cbMirrorHorizontal.Name = "cbMirrorHorizontal";
			this.cbMirrorHorizontal.Size = new System.Drawing.Size(136, 24);
			this.cbMirrorHorizontal.TabIndex = 2;
			this.cbMirrorHorizontal.Text = "Mirror Horizontal";
			// 
			// cbKeepAspect
			// 
			this.cbKeepAspect.Location = new System.Drawing.Point(8, 96);
			this.cbKeepAspect.Name = "cbKeepAspect";
			this.cbKeepAspect.TabIndex = 1;
			this.cbKeepAspect.Text = "KeepAspect";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label6.Dock = System.Windows.Forms.DockStyle.Top;
			this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(182, 23);
			this.label6.TabIndex = 0;
			this.label6.Text = "Normal Mode";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbScrolling
			// 
			this.cbScrolling.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbScrolling.Location = new System.Drawing.Point(320, 16);
			this.cbScrolling.Name = "cbScrolling";
			this.cbScrolling.Size = new System.Drawing.Size(168, 24);
			this.cbScrolling.TabIndex = 1;
			this.cbScrolling.Text = "Scrolling/Zooming";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.groupBox2,
																				 this.tbHyperlinkUrl,
																				 this.label10,
																				 this.cbClipboard,
																				 this.cbEnableKeyboardHandling,
																				 this.cbPictureIsTransparent,
																				 this.label5});
			this.panel1.Location = new System.Drawing.Point(8, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(184, 256);
			this.panel1.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.butBorderCol,
																					this.label14,
																					this.cbBorderStyle,
																					this.tbBorderWidth,
																					this.label13});
			this.groupBox2.Location = new System.Drawing.Point(8, 32);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(168, 80);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Border";
			// 
			// butBorderCol
			// 
			this.butBorderCol.Location = new System.Drawing.Point(128, 48);
			this.butBorderCol.Name = "butBorderCol";
			this.butBorderCol.Size = new System.Drawing.Size(32, 23);
			this.butBorderCol.TabIndex = 10;
			this.butBorderCol.Text = "...";
			this.butBorderCol.Click += new System.EventHandler(this.butBorderCol_Click);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 24);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 23);
			this.label14.TabIndex = 4;
			this.label14.Text = "Style";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbBorderStyle
			// 
			this.cbBorderStyle.DropDownWidth = 88;
			this.cbBorderStyle.Items.AddRange(new object[] {
															   "None",
															   "Bumb",
															   "Etched",
															   "Raised",
															   "Sunken"});
			this.cbBorderStyle.Location = new System.Drawing.Point(72, 24);
			this.cbBorderStyle.Name = "cbBorderStyle";
			this.cbBorderStyle.Size = new System.Drawing.Size(88, 24);
			this.cbBorderStyle.TabIndex = 5;
			// 
			// tbBorderWidth
			// 
			this.tbBorderWidth.Location = new System.Drawing.Point(72, 48);
			this.tbBorderWidth.Name = "tbBorderWidth";
			this.tbBorderWidth.Size = new System.Drawing.Size(48, 23);
			this.tbBorderWidth.TabIndex = 2;
			this.tbBorderWidth.Text = "";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 48);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 23);
			this.label13.TabIndex = 1;
			this.label13.Text = "Width";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbHyperlinkUrl
			// 
			this.tbHyperlinkUrl.Location = new System.Drawing.Point(8, 216);
			this.tbHyperlinkUrl.Name = "tbHyperlinkUrl";
			this.tbHyperlinkUrl.Size = new System.Drawing.Size(168, 23);
			this.tbHyperlinkUrl.TabIndex = 5;
			this.tbHyperlinkUrl.Text = "";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 192);
			this.label10.Name = "label10";
			this.label10.TabIndex = 4;
			this.label10.Text = "Hyperlink URL";
			// 
			// cbClipboard
			// 
			this.cbClipboard.Location = new System.Drawing.Point(8, 168);
			this.cbClipboard.Name = "cbClipboard";
			this.cbClipboard.Size = new System.Drawing.Size(160, 24);
			this.cbClipboard.TabIndex = 3;
			this.cbClipboard.Text = "Clipboard Copy/Paste";
			// 
			// cbEnableKeyboardHandling
			// 
			this.cbEnableKeyboardHandling.Location = new System.Drawing.Point(8, 144);
			this.cbEnableKeyboardHandling.Name = "cbEnableKeyboardHandling";
			this.cbEnableKeyboardHandling.Size = new System.Drawing.Size(176, 24);
			this.cbEnableKeyboardHandling.TabIndex = 2;
			this.cbEnableKeyboardHandling.Text = "EnableKeyboardHandling";
			// 
			// cbPictureIsTransparent
			// 
			this.cbPictureIsTransparent.Location = new System.Drawing.Point(8, 120);
			this.cbPictureIsTransparent.Name = "cbPictureIsTransparent";
			this.cbPictureIsTransparent.Size = new System.Drawing.Size(160, 24);
			this.cbPictureIsTransparent.TabIndex = 1;
			this.cbPictureIsTransparent.Text = "PictureIsTransparent";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label5.Dock = System.Windows.Forms.DockStyle.Top;
			this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(182, 23);
			this.label5.TabIndex = 0;
			this.label5.Text = "General";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPgBack
			// 
			this.tabPgBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.panel5,
																					this.panel4});
			this.tabPgBack.Location = new System.Drawing.Point(4, 22);
			this.tabPgBack.Name = "tabPgBack";
			this.tabPgBack.Size = new System.Drawing.Size(608, 286);
			this.tabPgBack.TabIndex = 2;
			this.tabPgBack.Text = "Background";
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.butBackgroundImageClear,
																				 this.panBackgroundImage,
																				 this.butBrowseBackgroundImage,
																				 this.label27,
																				 this.label28});
			this.panel5.Location = new System.Drawing.Point(216, 16);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(192, 200);
			this.panel5.TabIndex = 11;
			// 
			// butBackgroundImageClear
			// 
			this.butBackgroundImageClear.Location = new System.Drawing.Point(120, 32);
			this.butBackgroundImageClear.Name = "butBackgroundImageClear";
			this.butBackgroundImageClear.Size = new System.Drawing.Size(64, 24);
			this.butBackgroundImageClear.TabIndex = 14;
			this.butBackgroundImageClear.Text = "Clear";
			this.butBackgroundImageClear.Click += new System.EventHandler(this.butBackgroundImageClear_Click);
			// 
			// panBackgroundImage
			// 
			this.panBackgroundImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panBackgroundImage.Location = new System.Drawing.Point(8, 64);
			this.panBackgroundImage.Name = "panBackgroundImage";
			this.panBackgroundImage.Size = new System.Drawing.Size(176, 128);
			this.panBackgroundImage.TabIndex = 13;
			// 
			// butBrowseBackgroundImage
			// 
			this.butBrowseBackgroundImage.Location = new System.Drawing.Point(80, 32);
			this.butBrowseBackgroundImage.Name = "butBrowseBackgroundImage";
			this.butBrowseBackgroundImage.Size = new System.Drawing.Size(32, 23);
			this.butBrowseBackgroundImage.TabIndex = 12;
			this.butBrowseBackgroundImage.Text = "...";
			this.butBrowseBackgroundImage.Click += new System.EventHandler(this.butBrowseBackgroundImage_Click);
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(16, 32);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(56, 23);
			this.label27.TabIndex = 11;
			this.label27.Text = "Picture";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label28.Dock = System.Windows.Forms.DockStyle.Top;
			this.label28.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(190, 23);
			this.label28.TabIndex = 0;
			this.label28.Text = "Background";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.cbBackPosition,
																				 this.cbBackStretch,
																				 this.cbBackKeepAspect,
																				 this.label17,
																				 this.label16,
																				 this.butBackColor,
																				 this.label18,
																				 this.cbBackColorOn,
																				 this.label26});
			this.panel4.Location = new System.Drawing.Point(16, 16);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(192, 200);
			this.panel4.TabIndex = 10;
			// 
			// cbBackPosition
			// 
			this.cbBackPosition.DropDownWidth = 88;
			this.cbBackPosition.Items.AddRange(new object[] {
																"LU",
																"LC",
																"LD",
																"CU",
																"CC",
																"CD",
																"RU",
																"RC",
																"RD",
																"None"});
			this.cbBackPosition.Location = new System.Drawing.Point(88, 128);
			this.cbBackPosition.Name = "cbBackPosition";
			this.cbBackPosition.Size = new System.Drawing.Size(88, 24);
			this.cbBackPosition.TabIndex = 17;
			// 
			// cbBackStretch
			// 
			this.cbBackStretch.DropDownWidth = 88;
			this.cbBackStretch.Items.AddRange(new object[] {
															   "None",
															   "Horizontal",
															   "Vertical",
															   "Both",
															   "Repeat",
															   "RepeatTexture"});
			this.cbBackStretch.Location = new System.Drawing.Point(88, 104);
			this.cbBackStretch.Name = "cbBackStretch";
			this.cbBackStretch.Size = new System.Drawing.Size(88, 24);
			this.cbBackStretch.TabIndex = 16;
			// 
			// cbBackKeepAspect
			// 
			this.cbBackKeepAspect.Location = new System.Drawing.Point(40, 160);
			this.cbBackKeepAspect.Name = "cbBackKeepAspect";
			this.cbBackKeepAspect.TabIndex = 15;
			this.cbBackKeepAspect.Text = "KeepAspect";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(16, 128);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 23);
			this.label17.TabIndex = 13;
			this.label17.Text = "Position";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(16, 104);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(64, 23);
			this.label16.TabIndex = 14;
			this.label16.Text = "Stretch";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// butBackColor
			// 
			this.butBackColor.Location = new System.Drawing.Point(104, 32);
			this.butBackColor.Name = "butBackColor";
			this.butBackColor.Size = new System.Drawing.Size(32, 23);
			this.butBackColor.TabIndex = 12;
			this.butBackColor.Text = "...";
			this.butBackColor.Click += new System.EventHandler(this.butBackColor_Click);
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(16, 32);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(80, 23);
			this.label18.TabIndex = 11;
			this.label18.Text = "BackColor";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbBackColorOn
			// 
			this.cbBackColorOn.Location = new System.Drawing.Point(32, 64);
			this.cbBackColorOn.Name = "cbBackColorOn";
			this.cbBackColorOn.TabIndex = 10;
			this.cbBackColorOn.Text = "BackColorOn";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label26.Dock = System.Windows.Forms.DockStyle.Top;
			this.label26.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(190, 23);
			this.label26.TabIndex = 0;
			this.label26.Text = "Background";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabDrawingQuality
			// 
			this.tabDrawingQuality.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label30,
																							this.chbTextRenderingHint,
																							this.chbSmoothingMode,
																							this.chbInterpolationMode,
																							this.chbCompositingQuality,
																							this.chbCompositingMode,
																							this.label23,
																							this.cbTextRenderingHint,
																							this.label22,
																							this.cbSmoothingMode,
																							this.label21,
																							this.cbInterpolationMode,
																							this.label20,
																							this.cbCompositingQuality,
																							this.label19,
																							this.cbCompositingMode});
			this.tabDrawingQuality.Location = new System.Drawing.Point(4, 22);
			this.tabDrawingQuality.Name = "tabDrawingQuality";
			this.tabDrawingQuality.Size = new System.Drawing.Size(608, 286);
			this.tabDrawingQuality.TabIndex = 3;
			this.tabDrawingQuality.Text = "DrawingQuality";
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(24, 24);
			this.label30.Name = "label30";
			this.label30.TabIndex = 15;
			this.label30.Text = "Apply";
			// 
			// chbTextRenderingHint
			// 
			this.chbTextRenderingHint.Location = new System.Drawing.Point(40, 184);
			this.chbTextRenderingHint.Name = "chbTextRenderingHint";
			this.chbTextRenderingHint.Size = new System.Drawing.Size(24, 24);
			this.chbTextRenderingHint.TabIndex = 14;
			// 
			// chbSmoothingMode
			// 
			this.chbSmoothingMode.Location = new System.Drawing.Point(40, 152);
			this.chbSmoothingMode.Name = "chbSmoothingMode";
			this.chbSmoothingMode.Size = new System.Drawing.Size(24, 24);
			this.chbSmoothingMode.TabIndex = 13;
			// 
			// chbInterpolationMode
			// 
			this.chbInterpolationMode.Location = new System.Drawing.Point(40, 120);
			this.chbInterpolationMode.Name = "chbInterpolationMode";
			this.chbInterpolationMode.Size = new System.Drawing.Size(24, 24);
			this.chbInterpolationMode.TabIndex = 12;
			// 
			// chbCompositingQuality
			// 
			this.chbCompositingQuality.Location = new System.Drawing.Point(40, 88);
			this.chbCompositingQuality.Name = "chbCompositingQuality";
			this.chbCompositingQuality.Size = new System.Drawing.Size(24, 24);
			this.chbCompositingQuality.TabIndex = 11;
			// 
			// chbCompositingMode
			// 
			this.chbCompositingMode.Location = new System.Drawing.Point(40, 56);
			this.chbCompositingMode.Name = "chbCompositingMode";
			this.chbCompositingMode.Size = new System.Drawing.Size(24, 24);
			this.chbCompositingMode.TabIndex = 10;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(72, 184);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(136, 23);
			this.label23.TabIndex = 9;
			this.label23.Text = "TextRenderingHint";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbTextRenderingHint
			// 
			this.cbTextRenderingHint.Location = new System.Drawing.Point(216, 184);
			this.cbTextRenderingHint.Name = "cbTextRenderingHint";
			this.cbTextRenderingHint.Size = new System.Drawing.Size(121, 24);
			this.cbTextRenderingHint.TabIndex = 8;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(72, 152);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(136, 23);
			this.label22.TabIndex = 7;
			this.label22.Text = "SmoothingMode";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbSmoothingMode
			// 
			this.cbSmoothingMode.Location = new System.Drawing.Point(216, 152);
			this.cbSmoothingMode.Name = "cbSmoothingMode";
			this.cbSmoothingMode.Size = new System.Drawing.Size(121, 24);
			this.cbSmoothingMode.TabIndex = 6;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(72, 120);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(136, 23);
			this.label21.TabIndex = 5;
			this.label21.Text = "InterpolationMode";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbInterpolationMode
			// 
			this.cbInterpolationMode.Location = new System.Drawing.Point(216, 120);
			this.cbInterpolationMode.Name = "cbInterpolationMode";
			this.cbInterpolationMode.Size = new System.Drawing.Size(121, 24);
			this.cbInterpolationMode.TabIndex = 4;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(72, 88);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(136, 23);
			this.label20.TabIndex = 3;
			this.label20.Text = "CompositingQuality";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbCompositingQuality
			// 
			this.cbCompositingQuality.Location = new System.Drawing.Point(216, 88);
			this.cbCompositingQuality.Name = "cbCompositingQuality";
			this.cbCompositingQuality.Size = new System.Drawing.Size(121, 24);
			this.cbCompositingQuality.TabIndex = 2;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(72, 56);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(136, 23);
			this.label19.TabIndex = 1;
			this.label19.Text = "CompositingMode";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbCompositingMode
			// 
			this.cbCompositingMode.Location = new System.Drawing.Point(216, 56);
			this.cbCompositingMode.Name = "cbCompositingMode";
			this.cbCompositingMode.Size = new System.Drawing.Size(121, 24);
			this.cbCompositingMode.TabIndex = 0;
			// 
			// tabPicture
			// 
			this.tabPicture.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.panel6});
			this.tabPicture.Location = new System.Drawing.Point(4, 22);
			this.tabPicture.Name = "tabPicture";
			this.tabPicture.Size = new System.Drawing.Size(608, 286);
			this.tabPicture.TabIndex = 4;
			this.tabPicture.Text = "Picture";
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.butClearImage,
																				 this.panPicture,
																				 this.butBrowseImage,
																				 this.label24,
																				 this.label25});
			this.panel6.Location = new System.Drawing.Point(16, 16);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(192, 200);
			this.panel6.TabIndex = 12;
			// 
			// butClearImage
			// 
			this.butClearImage.Location = new System.Drawing.Point(120, 32);
			this.butClearImage.Name = "butClearImage";
			this.butClearImage.Size = new System.Drawing.Size(64, 24);
			this.butClearImage.TabIndex = 14;
			this.butClearImage.Text = "Clear";
			this.butClearImage.Click += new System.EventHandler(this.butClearImage_Click);
			// 
			// panPicture
			// 
			this.panPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panPicture.Location = new System.Drawing.Point(8, 64);
			this.panPicture.Name = "panPicture";
			this.panPicture.Size = new System.Drawing.Size(176, 128);
			this.panPicture.TabIndex = 13;
			// 
			// butBrowseImage
			// 
			this.butBrowseImage.Location = new System.Drawing.Point(80, 32);
			this.butBrowseImage.Name = "butBrowseImage";
			this.butBrowseImage.Size = new System.Drawing.Size(32, 23);
			this.butBrowseImage.TabIndex = 12;
			this.butBrowseImage.Text = "...";
			this.butBrowseImage.Click += new System.EventHandler(this.butBrowseImage_Click);
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(16, 32);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(56, 23);
			this.label24.TabIndex = 11;
			this.label24.Text = "Picture";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label25.Dock = System.Windows.Forms.DockStyle.Top;
			this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(190, 23);
			this.label25.TabIndex = 0;
			this.label25.Text = "Picture";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPgGradient
			// 
			this.tabPgGradient.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.panGradPreview,
																						this.panExtended,
																						this.panSimple,
																						this.cbGradType});
			this.tabPgGradient.Location = new System.Drawing.Point(4, 22);
			this.tabPgGradient.Name = "tabPgGradient";
			this.tabPgGradient.Size = new System.Drawing.Size(608, 286);
			this.tabPgGradient.TabIndex = 1;
			this.tabPgGradient.Text = "Gradient";
			// 
			// panGradPreview
			// 
			this.panGradPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panGradPreview.Location = new System.Drawing.Point(472, 40);
			this.panGradPreview.Name = "panGradPreview";
			this.panGradPreview.Size = new System.Drawing.Size(96, 216);
			this.panGradPreview.TabIndex = 3;
			this.panGradPreview.Visible = false;
			// 
			// panExtended
			// 
			this.panExtended.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panExtended.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.panGradExtendedPreview,
																					  this.butGradRowDel,
																					  this.butGradRowAdd,
																					  this.butGradColDel,
																					  this.butGradColAdd,
																					  this.label2,
																					  this.label1,
																					  this.lbExtended});
			this.panExtended.Location = new System.Drawing.Point(152, 40);
			this.panExtended.Name = "panExtended";
			this.panExtended.Size = new System.Drawing.Size(312, 216);
			this.panExtended.TabIndex = 2;
			// 
			// panGradExtendedPreview
			// 
			this.panGradExtendedPreview.Location = new System.Drawing.Point(104, 32);
			this.panGradExtendedPreview.Name = "panGradExtendedPreview";
			this.panGradExtendedPreview.Size = new System.Drawing.Size(200, 176);
			this.panGradExtendedPreview.TabIndex = 5;
			this.panGradExtendedPreview.Visible = false;
			// 
			// butGradRowDel
			// 
			this.butGradRowDel.Location = new System.Drawing.Point(64, 112);
			this.butGradRowDel.Name = "butGradRowDel";
			this.butGradRowDel.Size = new System.Drawing.Size(32, 23);
			this.butGradRowDel.TabIndex = 4;
			this.butGradRowDel.Text = "-";
			this.butGradRowDel.Click += new System.EventHandler(this.butGradRowDel_Click);
			// 
			// butGradRowAdd
			// 
			this.butGradRowAdd.Location = new System.Drawing.Point(16, 112);
			this.butGradRowAdd.Name = "butGradRowAdd";
			this.butGradRowAdd.Size = new System.Drawing.Size(40, 23);
			this.butGradRowAdd.TabIndex = 3;
			this.butGradRowAdd.Text = "+";
			this.butGradRowAdd.Click += new System.EventHandler(this.butGradRowAdd_Click);
			// 
			// butGradColDel
			// 
			this.butGradColDel.Location = new System.Drawing.Point(64, 56);
			this.butGradColDel.Name = "butGradColDel";
			this.butGradColDel.Size = new System.Drawing.Size(32, 23);
			this.butGradColDel.TabIndex = 4;
			this.butGradColDel.Text = "-";
			this.butGradColDel.Click += new System.EventHandler(this.butGradColDel_Click);
			// 
			// butGradColAdd
			// 
			this.butGradColAdd.Location = new System.Drawing.Point(16, 56);
			this.butGradColAdd.Name = "butGradColAdd";
			this.butGradColAdd.Size = new System.Drawing.Size(40, 23);
			this.butGradColAdd.TabIndex = 3;
			this.butGradColAdd.Text = "+";
			this.butGradColAdd.Click += new System.EventHandler(this.butGradColAdd_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Rows";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Columns";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbExtended
			// 
			this.lbExtended.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbExtended.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbExtended.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbExtended.Name = "lbExtended";
			this.lbExtended.Size = new System.Drawing.Size(310, 23);
			this.lbExtended.TabIndex = 0;
			this.lbExtended.Text = "Extended Gradient";
			this.lbExtended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panSimple
			// 
			this.panSimple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panSimple.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label4,
																					this.label3,
																					this.butGradColorTo,
																					this.butGradColorFrom,
																					this.cbGradHoriz,
																					this.lbSimple});
			this.panSimple.Location = new System.Drawing.Point(8, 40);
			this.panSimple.Name = "panSimple";
			this.panSimple.Size = new System.Drawing.Size(136, 216);
			this.panSimple.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(8, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 23);
			this.label4.TabIndex = 5;
			this.label4.Text = "to this color";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "From this color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// butGradColorTo
			// 
			this.butGradColorTo.Location = new System.Drawing.Point(96, 64);
			this.butGradColorTo.Name = "butGradColorTo";
			this.butGradColorTo.Size = new System.Drawing.Size(32, 23);
			this.butGradColorTo.TabIndex = 3;
			this.butGradColorTo.Text = "...";
			this.butGradColorTo.Click += new System.EventHandler(this.butGradColorTo_Click);
			// 
			// butGradColorFrom
			// 
			this.butGradColorFrom.Location = new System.Drawing.Point(96, 32);
			this.butGradColorFrom.Name = "butGradColorFrom";
			this.butGradColorFrom.Size = new System.Drawing.Size(32, 23);
			this.butGradColorFrom.TabIndex = 2;
			this.butGradColorFrom.Text = "...";
			this.butGradColorFrom.Click += new System.EventHandler(this.butGradColorFrom_Click);
			// 
			// cbGradHoriz
			// 
			this.cbGradHoriz.Location = new System.Drawing.Point(16, 96);
			this.cbGradHoriz.Name = "cbGradHoriz";
			this.cbGradHoriz.Size = new System.Drawing.Size(112, 24);
			this.cbGradHoriz.TabIndex = 1;
			this.cbGradHoriz.Text = "Horizontal";
			this.cbGradHoriz.CheckedChanged += new System.EventHandler(this.cbGradHoriz_CheckedChanged);
			// 
			// lbSimple
			// 
			this.lbSimple.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbSimple.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbSimple.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbSimple.Name = "lbSimple";
			this.lbSimple.Size = new System.Drawing.Size(134, 23);
			this.lbSimple.TabIndex = 0;
			this.lbSimple.Text = "Simple Gradient";
			this.lbSimple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbGradType
			// 
			this.cbGradType.DropDownWidth = 121;
			this.cbGradType.Items.AddRange(new object[] {
															"None",
															"Simple",
															"Extended"});
			this.cbGradType.Location = new System.Drawing.Point(8, 8);
			this.cbGradType.Name = "cbGradType";
			this.cbGradType.Size = new System.Drawing.Size(121, 24);
			this.cbGradType.TabIndex = 0;
			this.cbGradType.SelectedIndexChanged += new System.EventHandler(this.cbGradType_SelectedIndexChanged);
			// 
			// tabLicense
			// 
			this.tabLicense.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.panIXNEBEX,
																					 this.lblModules,
																					 this.lblSerialNumber,
																					 this.lblLicensedTo,
																					 this.pictureBox1,
																					 this.label29,
																					 this.label15});
			this.tabLicense.Location = new System.Drawing.Point(4, 25);
			this.tabLicense.Name = "tabLicense";
			this.tabLicense.Size = new System.Drawing.Size(608, 283);
			this.tabLicense.TabIndex = 5;
			this.tabLicense.Text = "License";
			// 
			// panIXNEBEX
			// 
			this.panIXNEBEX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panIXNEBEX.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.lblFAQ,
																				 this.lblEMail,
																				 this.lblWeb,
																				 this.butBuyOnline,
																				 this.pictureBox2,
																				 this.tbSerialNumber,
																				 this.butApplySerialNumber,
																				 this.label33,
																				 this.label32,
																				 this.label31});
			this.panIXNEBEX.Location = new System.Drawing.Point(16, 168);
			this.panIXNEBEX.Name = "panIXNEBEX";
			this.panIXNEBEX.Size = new System.Drawing.Size(560, 112);
			this.panIXNEBEX.TabIndex = 9;
			// 
			// lblEMail
			// 
			this.lblEMail.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblEMail.ForeColor = System.Drawing.Color.Blue;
			this.lblEMail.Location = new System.Drawing.Point(176, 56);
			this.lblEMail.Name = "lblEMail";
			this.lblEMail.Size = new System.Drawing.Size(192, 23);
			this.lblEMail.TabIndex = 15;
			this.lblEMail.Text = "office@imaging-vendor.example";
			this.lblEMail.Click += new System.EventHandler(this.lblEMail_Click);
			// 
			// lblWeb
			// 
			this.lblWeb.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblWeb.ForeColor = System.Drawing.Color.Blue;
			this.lblWeb.Location = new System.Drawing.Point(176, 32);
			this.lblWeb.Name = "lblWeb";
			this.lblWeb.Size = new System.Drawing.Size(192, 23);
			this.lblWeb.TabIndex = 14;
			this.lblWeb.Text = "www.imaging-vendor.example";
			this.lblWeb.Click += new System.EventHandler(this.lblWeb_Click);
			// 
			// butBuyOnline
			// 
			this.butBuyOnline.Location = new System.Drawing.Point(376, 80);
			this.butBuyOnline.Name = "butBuyOnline";
			this.butBuyOnline.Size = new System.Drawing.Size(176, 24);
			this.butBuyOnline.TabIndex = 13;
			this.butBuyOnline.Text = "Buy Online!";
			this.butBuyOnline.Click += new System.EventHandler(this.butBuyOnline_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(0, 24);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(120, 88);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 11;
			this.pictureBox2.TabStop = false;
			// 
			// tbSerialNumber
			// 
			this.tbSerialNumber.Location = new System.Drawing.Point(376, 24);
			this.tbSerialNumber.Name = "tbSerialNumber";
			this.tbSerialNumber.Size = new System.Drawing.Size(176, 23);
			this.tbSerialNumber.TabIndex = 10;
			this.tbSerialNumber.Text = "";
			// 
			// butApplySerialNumber
			// 
			this.butApplySerialNumber.Location = new System.Drawing.Point(376, 48);
			this.butApplySerialNumber.Name = "butApplySerialNumber";
			this.butApplySerialNumber.Size = new System.Drawing.Size(176, 24);
			this.butApplySerialNumber.TabIndex = 9;
			this.butApplySerialNumber.Text = "Apply SerialNumber";
			this.butApplySerialNumber.Click += new System.EventHandler(this.butApplySerialNumber_Click);
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(560, 23);
			this.label33.TabIndex = 8;
			this.label33.Text = "IXNEBEXComponentware";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(120, 56);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(48, 23);
			this.label32.TabIndex = 7;
			this.label32.Text = "E-Mail:";
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(120, 32);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(48, 23);
			this.label31.TabIndex = 6;
			this.label31.Text = "Web:";
			// 
			// lblModules
			// 
			this.lblModules.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblModules.Location = new System.Drawing.Point(16, 136);
			this.lblModules.Name = "lblModules";
			this.lblModules.Size = new System.Drawing.Size(560, 23);
			this.lblModules.TabIndex = 8;
			this.lblModules.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSerialNumber
			// 
			this.lblSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSerialNumber.Location = new System.Drawing.Point(16, 104);
			this.lblSerialNumber.Name = "lblSerialNumber";
			this.lblSerialNumber.Size = new System.Drawing.Size(560, 23);
			this.lblSerialNumber.TabIndex = 7;
			this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLicensedTo
			// 
			this.lblLicensedTo.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lblLicensedTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLicensedTo.Location = new System.Drawing.Point(16, 72);
			this.lblLicensedTo.Name = "lblLicensedTo";
			this.lblLicensedTo.Size = new System.Drawing.Size(560, 24);
			this.lblLicensedTo.TabIndex = 6;
			this.lblLicensedTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Black;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(16, 16);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(56, 48);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(80, 40);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(400, 23);
			this.label29.TabIndex = 1;
			this.label29.Text = "Copyright © 1999-2002 IXNEBEXComponentware";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(80, 16);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(400, 23);
			this.label15.TabIndex = 0;
			this.label15.Text = "SyraLiaNET 4.5 - Control";
			// 
			// butOk
			// 
			this.butOk.Location = new System.Drawing.Point(552, 328);
			this.butOk.Name = "butOk";
			this.butOk.TabIndex = 1;
			this.butOk.Text = "Ok";
			this.butOk.Click += new System.EventHandler(this.butOk_Click);
			// 
			// butCancel
			// 
			this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.butCancel.Location = new System.Drawing.Point(472, 328);
			this.butCancel.Name = "butCancel";
			this.butCancel.TabIndex = 2;
			this.butCancel.Text = "Cancel";
			// 
			// lblFAQ
			// 
			this.lblFAQ.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFAQ.ForeColor = System.Drawing.Color.Blue;
			this.lblFAQ.Location = new System.Drawing.Point(176, 80);
			this.lblFAQ.Name = "lblFAQ";
			this.lblFAQ.Size = new System.Drawing.Size(192, 23);
			this.lblFAQ.TabIndex = 16;
			this.lblFAQ.Text = "Frequently Asked Questions";
			this.lblFAQ.Click += new System.EventHandler(this.lblFAQ_Click);
			// 
			// FormPropertyPage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 16);
			this.ClientSize = new System.Drawing.Size(634, 360);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.butCancel,
																		  this.butOk,
																		  this.tabMain});
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPropertyPage";
			this.Text = "SyraLia PropertyPages ...";
			this.tabMain.ResumeLayout(false);
			this.tabPgGeneral.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.tabPgBack.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.tabDrawingQuality.ResumeLayout(false);
			this.tabPicture.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.tabPgGradient.ResumeLayout(false);
			this.panExtended.ResumeLayout(false);
			this.panSimple.ResumeLayout(false);
			this.tabLicense.ResumeLayout(false);
			this.panIXNEBEX.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		// ---- Event Handling ----
		public void UpdateGradientPreview() 
		{
			// update positions
			panelGradientPreview.Invalidate();
			// Both previews draw the same shared drawer, so both are invalidated after every
			// gradient change.
			extGradEdit.Invalidate();
		}

		/// <summary>
		/// The dialog starts from the button's current color, and the button's BackColor is where
		/// the chosen border color is stored until ExportGeneralProperties reads it. Cancelling the
		/// color dialog leaves it unchanged.
		/// </summary>
		private void butBorderCol_Click(object sender, System.EventArgs e)
		{
			dialogColor.Color = butBorderCol.BackColor;
			if (dialogColor.ShowDialog() == DialogResult.OK)
			{
				butBorderCol.BackColor = dialogColor.Color;
			}
		}

		/// <summary>
		/// The button's BackColor holds the chosen background color until
		/// ExportBackgroundProperties reads it.
		/// </summary>
		private void butBackColor_Click(object sender, System.EventArgs e)
		{
			dialogColor.Color = butBackColor.BackColor;
			if (dialogColor.ShowDialog() == DialogResult.OK)
			{
				butBackColor.BackColor = dialogColor.Color;
			}
		}

		/// <summary>
		/// Does nothing when no background image is held. Otherwise the panel is detached first so
		/// it does not paint a disposed image, and the null field later exports as "no background
		/// image".
		/// </summary>
		private void butBackgroundImageClear_Click(object sender, System.EventArgs e)
		{
			if (pgBackImg != null)
			{
				panBackgroundImage.BackgroundImage = null;
				pgBackImg.Dispose();
				pgBackImg = null;
			}
		}

		/// <summary>
		/// Only existing files can be picked. Any load error from Image.FromFile, such as a file
		/// that is not a readable image, is shown in a message box and leaves the field as it was.
		/// </summary>
		private void butBrowseBackgroundImage_Click(object sender, System.EventArgs e)
		{
			try
			{
				openFileDlg.CheckFileExists = true;
				openFileDlg.Filter = fileFilter;
				if (openFileDlg.ShowDialog() == DialogResult.OK)
				{
					pgBackImg = System.Drawing.Image.FromFile(openFileDlg.FileName);
					panBackgroundImage.BackgroundImage = pgBackImg;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Same order as the background clear: detach from the panel, dispose, then null so Ok
		/// exports no picture.
		/// </summary>
		private void butClearImage_Click(object sender, System.EventArgs e)
		{
			if (pictureImg != null)
			{
				panPicture.BackgroundImage = null;
				pictureImg.Dispose();
				pictureImg = null;
			}
		}

		/// <summary>
		/// Loads the chosen file as the picture held by the form. Errors are reported in a message
		/// box and leave the field unchanged.
		/// </summary>
		private void butBrowseImage_Click(object sender, System.EventArgs e)
		{
			try
			{
				openFileDlg.CheckFileExists = true;
				openFileDlg.Filter = fileFilter;
				if (openFileDlg.ShowDialog() == DialogResult.OK)
				{
					pictureImg = System.Drawing.Image.FromFile(openFileDlg.FileName);
					panPicture.BackgroundImage = pictureImg;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Any exception the drawer throws is shown as a message, and the previews are repainted
		/// only when the change succeeded.
		/// </summary>
		private void butGradRowDel_Click(object sender, System.EventArgs e)
		{
			try
			{
				gradDrawerPreview.RowRemove();
				UpdateGradientPreview();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void butGradRowAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				gradDrawerPreview.RowAdd();
				UpdateGradientPreview();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void butGradColDel_Click(object sender, System.EventArgs e)
		{
			try
			{
				gradDrawerPreview.ColRemove();
				UpdateGradientPreview();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void butGradColAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				gradDrawerPreview.ColAdd();
				UpdateGradientPreview();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// The drawer is the source of truth: the button color is read back from it after
		/// assignment, and both previews are repainted.
		/// </summary>
		private void butGradColorTo_Click(object sender, System.EventArgs e)
		{
			dialogColor.Color = gradDrawerPreview.ColTo;
			if (dialogColor.ShowDialog() == DialogResult.OK)
			{
				gradDrawerPreview.ColTo = dialogColor.Color;
				butGradColorTo.BackColor = gradDrawerPreview.ColTo;
				UpdateGradientPreview();
			}
		}

		private void butGradColorFrom_Click(object sender, System.EventArgs e)
		{
			dialogColor.Color = gradDrawerPreview.ColFrom;
			if (dialogColor.ShowDialog() == DialogResult.OK)
			{
				gradDrawerPreview.ColFrom = dialogColor.Color;
				butGradColorFrom.BackColor = gradDrawerPreview.ColFrom;
				UpdateGradientPreview();
			}
		}

		/// <summary>
		/// Also fires when InitControlsGradient sets Checked, but only if the value actually
		/// changes.
		/// </summary>
		private void cbGradHoriz_CheckedChanged(object sender, System.EventArgs e)
		{
			gradDrawerPreview.Horizontal = cbGradHoriz.Checked;
			UpdateGradientPreview();
		}

		/// <summary>
		/// Converts the selected index of the None/Simple/Extended list to an ixnebexGradient
		/// value. It also fires when InitControlsGradient first sets SelectedIndex.
		/// </summary>
		private void cbGradType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gradDrawerPreview.Style = (ixnebexGradient)EnumIndexHelper.SelectedValue(typeof(ixnebexGradient), cbGradType);
			UpdateGradientPreview();
		}

		/// <summary>
		/// Process.Start hands the mailto target to the system's registered handler; failures such
		/// as having no handler are shown rather than thrown.
		/// </summary>
		private void lblEMail_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("mailto:office@imaging-vendor.example");
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Opens the vendor web address with the default browser; any failure is reported in a
		/// message box.
		/// </summary>
		private void lblWeb_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("http://www.imaging-vendor.example");
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void butBuyOnline_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("http://www.imaging-vendor.example/purchase/purchase.html");
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void lblFAQ_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("http://www.imaging-vendor.example/faq/faq.html");
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Trims whitespace first, so "  ABC  " is stored as "ABC". Input that is empty after
		/// trimming or contains a double quote is rejected with a message. When the registry write
		/// reports failure, nothing is shown.
		/// </summary>
		private void butApplySerialNumber_Click(object sender, System.EventArgs e)
		{
			string serialNumber = tbSerialNumber.Text;
			serialNumber = serialNumber.Trim();
			if (serialNumber == "" || serialNumber.IndexOf("\"") != -1)
			{
				MessageBox.Show("Please enter a valid serial number, without hyphens!");
				return;
			}
			if (RegistryLicense.WriteRegisteredKey(serialNumber))
			{
				MessageBox.Show("New serial number assigned. Reopen the project to apply the new license! All new SyraLia controls that you place on a form will get a license.");
			}
		}

		/// <summary>
		/// Writes each section back in a fixed order. DialogResult is set, closing the modal
		/// dialog, only after all five succeed. Any exception, for example a non-numeric width,
		/// shows its message and keeps the dialog open, while settings already written by earlier
		/// steps stay written. Cancel closes through its designer DialogResult without exporting
		/// anything.
		/// </summary>
		private void butOk_Click(object sender, System.EventArgs e)
		{
			try
			{
				ExportGeneralProperties();
				ExportBackgroundProperties();
				ExportGradientProperties();
				ExportDrawingQualityProperties();
				ExportPictureProperties();
				this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		// ---- Private Services ----
		private void InitControls()
		{
			// The sections run in order; an exception in one skips the sections after it and is
			// shown as a message, but the dialog still opens.
			try 
			{
				InitControlsGeneral();
				InitControlsBackground();
				InitControlsGradient();
				InitControlsDrawingQuality();
				InitControlsPicture();
				InitControlsLicense();

			} 
			catch(Exception ex) 
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void InitControlsGeneral() 
		{
			// scrolling group
			cbScrolling.Checked = syraLia.Scrolling;
			cbMirrorHorizontal.Checked = syraLia.MirrorHorizontal;
			cbMirrorVertical.Checked = syraLia.MirrorVertical;
			cbKeepAspect.Checked = syraLia.PicKeepAspect;
			// The helper turns the enum value into its index in the combo list that FillComboBoxes
			// built.
			cbStretch.SelectedIndex = EnumIndexHelper.IndexOf(syraLia.PicStretch, cbStretch);
			cbPosition.SelectedIndex = EnumIndexHelper.IndexOf(syraLia.PicPosition, cbPosition);
			cbMoveWithPreview.Checked = syraLia.MoveWithPreview;
			cbPopupMenu.Checked = syraLia.PopupMenu;

			// preview scroll window
			cbPreviewScrollWindow.Checked = syraLia.PreviewScrollWindow;
			// Width and height are shown as plain integer text, for example Size(200, 150) gives
			// "200" and "150". ExportGeneralProperties parses them back.
			System.Drawing.Size sz = syraLia.PreviewScrollWindowSize;
			tbPSWWidth.Text = sz.Width.ToString();
			tbPSWHeight.Text = sz.Height.ToString();

			// behaviour group
			cbPictureIsTransparent.Checked = syraLia.PictureIsTransparent;
			cbEnableKeyboardHandling.Checked = syraLia.EnableKeyboardHandling;
			cbClipboard.Checked = syraLia.Clipboard;
			tbHyperlinkUrl.Text = syraLia.HyperlinkURL;

			// border group
			tbBorderWidth.Text = syraLia.Border.Width.ToString();
			cbBorderStyle.SelectedIndex = EnumIndexHelper.IndexOf(syraLia.Border.Style, cbBorderStyle);
			butBorderCol.BackColor = syraLia.Border.Col;
		}

		private void InitControlsBackground()
		{
			cbBackKeepAspect.Checked = syraLia.BackgroundPicKeepAspect;
			cbBackColorOn.Checked = syraLia.BackgroundColorOn;
			cbBackStretch.SelectedIndex = EnumIndexHelper.IndexOf(syraLia.BackgroundPicStretch, cbBackStretch);
			cbBackPosition.SelectedIndex = EnumIndexHelper.IndexOf(syraLia.BackgroundPicPosition, cbBackPosition);
			butBackColor.BackColor = syraLia.BackColor;
			
			// Copies the image into a new Bitmap so that clearing or disposing the form's copy
			// never affects the control's own image.
			if (syraLia.BackgroundImage != null) 
			{
				pgBackImg = new System.Drawing.Bitmap(syraLia.BackgroundImage);
				panBackgroundImage.BackgroundImage = pgBackImg;
			}
		}

		private void InitControlsGradient()
		{
			// set radio
			cbGradType.SelectedIndex = EnumIndexHelper.IndexOf(gradDrawerPreview.Style, cbGradType);

			// simple
			butGradColorFrom.BackColor = gradDrawerPreview.ColFrom;
			// Setting these can fire cbGradHoriz_CheckedChanged, which writes the same value back
			// to the drawer.
			butGradColorTo.BackColor = gradDrawerPreview.ColTo;
			cbGradHoriz.Checked = gradDrawerPreview.Horizontal;

			// update gradient display
			UpdateGradientPreview();
		}

		private void InitControlsDrawingQuality()
		{
			// Each combo is paired with an Apply check box, and both are loaded from the working
			// DrawingQuality object.
			cbCompositingMode.SelectedIndex = EnumIndexHelper.IndexOf(drawingQuality.CompositingMode, cbCompositingMode);
			chbCompositingMode.Checked = drawingQuality.ApplyCompositingMode;

			cbCompositingQuality.SelectedIndex = EnumIndexHelper.IndexOf(drawingQuality.CompositingQuality, cbCompositingQuality);
			chbCompositingQuality.Checked = drawingQuality.ApplyCompositingQuality;

			cbInterpolationMode.SelectedIndex = EnumIndexHelper.IndexOf(drawingQuality.InterpolationMode, cbInterpolationMode);
			chbInterpolationMode.Checked = drawingQuality.ApplyInterpolationMode;

			cbSmoothingMode.SelectedIndex = EnumIndexHelper.IndexOf(drawingQuality.SmoothingMode, cbSmoothingMode);
			chbSmoothingMode.Checked = drawingQuality.ApplySmoothingMode;

			cbTextRenderingHint.SelectedIndex = EnumIndexHelper.IndexOf(drawingQuality.TextRenderingHint, cbTextRenderingHint);
			chbTextRenderingHint.Checked = drawingQuality.ApplyTextRenderingHint;
		}

		private void InitControlsPicture()
		{
			if (syraLia.Picture != null) 
			{
				// A Bitmap copy, for the same ownership reason as the background image.
				pictureImg = new System.Drawing.Bitmap(syraLia.Picture);
				panPicture.BackgroundImage = pictureImg;
			}
		}
		#region ExportProperties

		private void ExportGeneralProperties()
		{
			// Each SetValue call sets the named property of syraLia through the setter.
			DesignTimeUtilities.DesignTimeValueSetter pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);

			// scrolling group
			pm.SetValue("Scrolling", cbScrolling.Checked);
			pm.SetValue("PicKeepAspect", cbKeepAspect.Checked);
			pm.SetValue("MirrorHorizontal", cbMirrorHorizontal.Checked);
			pm.SetValue("MirrorVertical", cbMirrorVertical.Checked);
			pm.SetValue("PicStretch", (ixnebexStretch)EnumIndexHelper.SelectedValue(typeof(ixnebexStretch), cbStretch));
			pm.SetValue("PicPosition", (ixnebexPosition)EnumIndexHelper.SelectedValue(typeof(ixnebexPosition), cbPosition));
			pm.SetValue("MoveWithPreview", cbMoveWithPreview.Checked);
			pm.SetValue("PopupMenu", cbPopupMenu.Checked);

			// preview scroll window
			pm.SetValue("PreviewScrollWindow", cbPreviewScrollWindow.Checked);
			// Int32.Parse throws on empty, non-numeric or out-of-range text such as "" or "abc".
			// The error surfaces in butOk_Click after the values above have already been set.
			pm.SetValue("PreviewScrollWindowSize", new System.Drawing.Size(Int32.Parse(tbPSWWidth.Text), Int32.Parse(tbPSWHeight.Text)));
	
			// behaviour group
			pm.SetValue("PictureIsTransparent", cbPictureIsTransparent.Checked);
			pm.SetValue("EnableKeyboardHandling", cbEnableKeyboardHandling.Checked);
			pm.SetValue("Clipboard", cbClipboard.Checked);
			pm.SetValue("HyperlinkURL", tbHyperlinkUrl.Text);

			// border group
			Border b = new Border();
			// The border is built as a fresh Border from the width text, style combo and button
			// color, and assigned as one object. Its width is parsed with the same rules as the
			// preview size.
			b.Width = Int32.Parse(tbBorderWidth.Text);
			b.Style = (ixnebexEdge)EnumIndexHelper.SelectedValue(typeof(ixnebexEdge), cbBorderStyle);
			b.Col = butBorderCol.BackColor; 
			pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);
			pm.SetValue("Border", b);
		}

		private void ExportGradientProperties()
		{
			// The shared drawer object itself is passed, not a copy.
			DesignTimeUtilities.DesignTimeValueSetter pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);
			pm.SetValue("Gradient", gradDrawerPreview);
		}

		private void ExportBackgroundProperties()
		{
			DesignTimeUtilities.DesignTimeValueSetter pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);
			pm.SetValue("BackgroundPicKeepAspect", cbBackKeepAspect.Checked);
			pm.SetValue("BackgroundColorOn", cbBackColorOn.Checked);
			pm.SetValue("BackgroundPicStretch", (ixnebexStretch)EnumIndexHelper.SelectedValue(typeof(ixnebexStretch), cbBackStretch));
			pm.SetValue("BackgroundPicPosition", (ixnebexPosition)EnumIndexHelper.SelectedValue(typeof(ixnebexPosition), cbBackPosition));
			pm.SetValue("BackColor", butBackColor.BackColor);
			// A clone is passed so the control gets its own image, independent of pgBackImg, which
			// this form disposes. Null clears the control's background image.
			pm.SetValue("BackgroundImage", pgBackImg == null ? null : pgBackImg.Clone());
		}

		private void ExportDrawingQualityProperties()
		{
			// The working object is updated field by field from the combos and Apply check boxes,
			// then assigned to the control as a whole.
			drawingQuality.CompositingMode = (CompositingMode)EnumIndexHelper.SelectedValue(typeof(CompositingMode), cbCompositingMode);
			drawingQuality.CompositingQuality = (CompositingQuality)EnumIndexHelper.SelectedValue(typeof(CompositingQuality), cbCompositingQuality);
			drawingQuality.InterpolationMode = (InterpolationMode)EnumIndexHelper.SelectedValue(typeof(InterpolationMode), cbInterpolationMode);
			drawingQuality.SmoothingMode = (SmoothingMode)EnumIndexHelper.SelectedValue(typeof(SmoothingMode), cbSmoothingMode);
			drawingQuality.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EnumIndexHelper.SelectedValue(typeof(System.Drawing.Text.TextRenderingHint), cbTextRenderingHint);

			drawingQuality.ApplyCompositingMode = chbCompositingMode.Checked;
			drawingQuality.ApplyCompositingQuality = chbCompositingQuality.Checked;
			drawingQuality.ApplyInterpolationMode = chbInterpolationMode.Checked;
			drawingQuality.ApplySmoothingMode = chbSmoothingMode.Checked;
			drawingQuality.ApplyTextRenderingHint = chbTextRenderingHint.Checked;

			DesignTimeUtilities.DesignTimeValueSetter pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);
			pm.SetValue("DrawingQuality", drawingQuality);
		}

		private void ExportPictureProperties()
		{
			DesignTimeUtilities.DesignTimeValueSetter pm = new DesignTimeUtilities.DesignTimeValueSetter(syraLia);
			// As with the background, a clone or null is passed; null removes the control's
			// picture.
			pm.SetValue("Picture", pictureImg == null ? null : pictureImg.Clone());
		}
		#endregion
	}
}
