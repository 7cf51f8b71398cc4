/*
 * PreviewForm pops up over a SyraLia control and shows the control's whole picture. While it is
 * open it holds the mouse capture and draws a dashed rectangle, the size of the visible part,
 * around the cursor. On a left release it scrolls the control to that spot. The other types serve
 * the designer: converters show GradientDrawer and PointCol in the property grid, and they write
 * PointCol and PointColCollection as constructor calls through InstanceDescriptor.
 * PointColCollection holds a gradient's points in an array that it copies on the way in and out.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using IXNEBEX.DrawingUtilities;

namespace IXNEBEX.SyraLia
{
	/// <summary>
	/// Form zum Zeigen des Previews
	/// </summary>
	internal class PreviewForm : System.Windows.Forms.Form
	{
		#region privat Member
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Steuerelement, in dem die Form liegt
		/// </summary>
		private SyraLia m_imgPreviewCtrl;
		/// <summary>
		/// true = Form zeigt Preview
		/// </summary>
		private bool m_showPreview = false;
		/// <summary>
		/// Klasse für die Zeichenoperationen im Preview
		/// </summary>
		private PenRectanglePainter m_selectionPainter = null;
		#endregion privat Member

		/// <summary>
		/// Constructor PreviewForm
		/// </summary>
		public PreviewForm()
		{
		}

		/// <summary>
		/// Preview of the picture of ctrl
		/// </summary>
		public PreviewForm(SyraLia ctrl)
		{
			// ShowPreview, OnPaint and the mouse handlers all read this control; the parameterless
			// constructor leaves it null.
			m_imgPreviewCtrl = ctrl;
			InitializeComponent();
		}

		/// <summary>
		/// Initialization
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPreviewScroll";
			this.ShowInTaskbar = false;
		}

		/// <summary>
		/// Form positionieren und anzeigen
		/// </summary>
		public void ShowPreview()
		{
			// zu zeigende Größe des (Mini-)Preview holen
			Size sz;
			// Preview soll am Mauscursor gezeigt werden
			Point pos;

			// Primären Screen bestimmen
			Screen scrPrim = Screen.PrimaryScreen;

			int scrWidth = scrPrim.WorkingArea.Width;
			int scrHeight = scrPrim.WorkingArea.Height;

			Rectangle rcAnz;
			// PreviewScrollWindowSize gives the source rectangle. ComputeAlignedRect aligns the
			// picture size in it, centred (CC), and the size of the resulting rectangle becomes
			// the form size.
			CRect rcSrc = CRect.FromLTRB(0, 0, m_imgPreviewCtrl.PreviewScrollWindowSize.Width,
				m_imgPreviewCtrl.PreviewScrollWindowSize.Height);
			m_imgPreviewCtrl.ComputeAlignedRect(rcSrc.ToRectangle(), m_imgPreviewCtrl.Picture.Size,
				ixnebexPosition.CC, true, true, true, out rcAnz);
			sz = new Size(rcAnz.Width, rcAnz.Height);
			pos = MousePosition;
			// Centres the form on the cursor, then pulls it back if its right or bottom edge
			// passes the working area. For example, with a working width of 1920, a form 300 wide
			// and the cursor at X 1850, 1700 becomes 1620.
			pos.X -= sz.Width / 2;
			pos.Y -= sz.Height / 2;
			// Fenster soll nicht außerhalb des Screens angezeigt werden
			// X-Koordinate
			if ((pos.X + sz.Width) > scrWidth)
				pos.X = scrWidth - sz.Width;
			// Y-Koordinate
			if ((pos.Y + sz.Height) > scrHeight)
				pos.Y = scrHeight - sz.Height;

			// Form positionieren
			this.Location = pos;
			this.Size = sz;
			// und anzeigen
			this.Visible = true;

			this.Location = pos;
			this.Size = sz;


			// With capture, the form receives mouse moves and the button release even while the
			// cursor is outside it; HidePreview releases it.
			this.Capture = true;

			// The cursor, in client coordinates, is clamped into the client area; a value at or
			// past Right or Bottom becomes Right or Bottom.
			CRect rcWork = new CRect(ClientRectangle);
			Point ptMouse = MousePosition;
			ptMouse = PointToClient(ptMouse);
			int destPosX = ptMouse.X;
			int destPosY = ptMouse.Y;
			// Innerhalb des Controls?
			if (destPosX < rcWork.Left)
				destPosX = rcWork.Left;
			if (destPosX >= rcWork.Right)
				destPosX = rcWork.Right;
			if (destPosY < rcWork.Top)
				destPosY = rcWork.Top;
			if (destPosY >= rcWork.Bottom)
				destPosY = rcWork.Bottom;

			// Records the session state: the clamped press point, the unclamped cursor, and the
			// gap between the viewport's exact and approximate tile offsets.
			this.m_selectionSizeChanged = true;
			this.m_showPreview = true;
			this.m_lastMouseDownCoord.Width = destPosX;
			this.m_lastMouseDownCoord.Height = destPosY;
			this.m_lastPaintedCoord.Width = ptMouse.X;
			this.m_lastPaintedCoord.Height = ptMouse.Y;
			this.m_clickPosOffsetX = m_imgPreviewCtrl.Viewport.TileOffsetRight
				- m_imgPreviewCtrl.Viewport.ApproximateTileOffsetRight();
			this.m_clickPosOffsetY = m_imgPreviewCtrl.Viewport.TileOffsetBottom
				- m_imgPreviewCtrl.Viewport.ApproximateTileOffsetBottom();
			this.Cursor = Cursors.Cross;
		}

		/// <summary>
		/// Form ausblenden
		/// </summary>
		public void HidePreview()
		{
			// Form ausblenden
			this.Visible = false;
			// Releases the capture taken in ShowPreview.
			Capture = false;
		}

		/// <summary>
		/// Paints
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// Grafikausgabe im Control holen
			Graphics dc = e.Graphics;

			CRect rect = new CRect(ClientRectangle);
			// The raised 3D border takes two pixels on each side, so the picture goes into the
			// client area shrunk by 2; ComputeOffset uses the same inner rectangle.
			ControlPaint.DrawBorder3D(dc, rect.ToRectangle(), Border3DStyle.Raised, Border3DSide.All);
			rect.Inflate(-2, -2);

			Image preview = m_imgPreviewCtrl.Picture;
			if (preview == null)
			{
				dc.FillRectangle(Brushes.White, rect.ToRectangleF());
			}
			else
			{
				dc.FillRectangle(Brushes.White, rect.ToRectangleF());
				// The whole picture is stretched into the inner rectangle over a white fill, so
				// its proportions follow the form size set in ShowPreview.
				dc.DrawImage(preview, rect.ToRectangleF());
			}

			m_showPreview = true;
			// The selection painter is built on the first paint only and gets the painted form
			// area through CaptureScreen. Later, OnMouseMove passes that same full rectangle and
			// the current selection to RepaintWithOutline.
			if (m_selectionPainter == null)
			{
				m_selectionPainter = new PenRectanglePainter();
				m_selectionPainter.Color = Color.White;
				m_selectionPainter.Width = 2;
				m_selectionPainter.DashStyle = DashStyle.Dash;
				m_selectionPainter.CaptureScreen(dc, Rectangle.FromLTRB(0, 0, this.Size.Width,
					this.Size.Height));
			}

			// Ressourcen freigeben
			dc.Dispose();
		}

		/// <summary>
		/// Membervariablen für die Koordinaten und Größe des kleinen Vorschaures
		/// </summary>
		private bool m_selectionSizeChanged = false;
		private Size m_lastMouseDownCoord;
		private Size m_lastPaintedCoord;
		private double m_clickPosOffsetX;
		private double m_clickPosOffsetY;

		/// <summary>
		/// Koordinaten im Preview in Größe und Startpunkt des Ausschnittes umrechnen
		/// </summary>
		public bool ComputeOffset(ref int x, ref int y, ref int selectWidth,
			ref int selectHeight, ref int mmX, ref int mmY)
		{
			// Ausmaß des Previewausschnittes holen
			CRect rcWindow = new CRect(ClientRectangle);
			rcWindow.Inflate(-2, -2);

			// Koordinaten müssen irgendwo im Preview liegen
			// dazu notfalls auf den nächsten möglichen Wert im Preview setzten
			if (x < rcWindow.Left)
				x = rcWindow.Left;
			// The cursor is clamped into the inner rectangle, with Right and Bottom themselves
			// allowed.
			if (x >= rcWindow.Right)
				x = rcWindow.Right;
			if (y < rcWindow.Top)
				y = rcWindow.Top;
			if (y >= rcWindow.Bottom)
				y = rcWindow.Bottom;

			// hZoom and wZoom are the shares of the picture's height and width that the control
			// shows, so the selection covers the same share of the preview.
			double hZoom = m_imgPreviewCtrl.Viewport.VisibleZoomedRect.Height
				/ m_imgPreviewCtrl.Viewport.TotalPictureHeight();
			double wZoom = m_imgPreviewCtrl.Viewport.VisibleZoomedRect.Width
				/ m_imgPreviewCtrl.Viewport.TotalPictureWidth();

			// Größe des angezeigtren Bildausschnittes
			selectWidth = (int)(rcWindow.Width * wZoom);
			// With an inner width of 200 and a wZoom of 0.25, selectWidth is 50.
			selectHeight = (int)(rcWindow.Height * hZoom);

			// Faktor zum Umrechnen der Koordinaten vom Preview nach hMm holen
			double xFakt = m_imgPreviewCtrl.Viewport.TotalPictureWidth() / rcWindow.Width;
			double yFakt = m_imgPreviewCtrl.Viewport.TotalPictureHeight() / rcWindow.Height;
			// Position des Ausschnittes im Bitmap ist also
			int xPos = x - rcWindow.Left;
			int yPos = y - rcWindow.Top;

			// Startpunkt der Kachlung ist also...
			mmX = xPos - selectWidth / 2;
			// The selection is centred on the cursor, so its left and top edges give the offset.
			// With selectWidth 50, a total width of 4000 (xFakt 20) and the cursor 100 pixels in,
			// mmX is 75 and then 1500. At the left edge it is -25 and then -500.
			mmY = yPos - selectHeight / 2;
			// ... umgerechnet in hMm
			mmX = (int)(mmX * xFakt);
			mmY = (int)(mmY * yFakt);
			return true;
		}


		/// <summary>
		/// Mousemsgs
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			int x = e.X;
			int y = e.Y;
			int selectWidth = 0, selectHeight = 0;
			int mmX = 0, mmY = 0;

			// x and y come back clamped and then centre the outline; mmX and mmY come back in
			// picture units.
			this.ComputeOffset(ref x, ref y, ref selectWidth, ref selectHeight, ref mmX, ref mmY);

			// With MoveWithPreview set, the control scrolls along while the mouse moves. The
			// outline below is redrawn in every case, selectWidth by selectHeight around the
			// clamped cursor.
			if (m_imgPreviewCtrl.MoveWithPreview)
			{
				m_imgPreviewCtrl.Viewport.SetPixelOffsets(mmX, mmY);
				m_imgPreviewCtrl.UpdateScrollState();
				m_imgPreviewCtrl.Redraw();
			}


			Graphics gfx = CreateGraphics();
			if (m_selectionPainter != null)
				m_selectionPainter.RepaintWithOutline(gfx,
					Rectangle.FromLTRB(0, 0, Size.Width, Size.Height),
					Rectangle.FromLTRB(x - selectWidth / 2, y - selectHeight / 2,
					x + selectWidth / 2, y + selectHeight / 2));

			gfx.Dispose();
		}

		/// <summary>
		/// Mousemsgs
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			// Only single left clicks are handled; double clicks and other buttons pass through.
			if ((e.Clicks < 2) && (e.Button == MouseButtons.Left))
			{
				HideMiniPreview(e);
			}
		}

		/// <summary>
		/// Mousemsgs
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			if ((e.Clicks < 2) && (e.Button == MouseButtons.Left))
			{
				// A single left release closes the preview and scrolls the control to the
				// selection.
				RenderAndRedraw(e);
			}
		}

		/// <summary>
		/// Without redraw
		/// </summary>
		private void HideMiniPreview(MouseEventArgs e)
		{
			int x = e.X;
			int y = e.Y;
		}

		private void RenderAndRedraw(MouseEventArgs e)
		{
			int x = e.X;
			int y = e.Y;
			int selectWidth = 0, selectHeight = 0;
			int mmX = 0, mmY = 0;
			// Preview ausblenden
			this.Hide();

			// After the form is hidden, the offsets are computed from the release point as during
			// moves. They are applied to the viewport, then the control updates its scroll state,
			// redraws and calls OnZoomFactorChanged.
			this.ComputeOffset(ref x, ref y, ref selectWidth, ref selectHeight,
				ref mmX, ref mmY);

			m_imgPreviewCtrl.Viewport.SetPixelOffsets(mmX, mmY);
			m_imgPreviewCtrl.UpdateScrollState();
			m_imgPreviewCtrl.Redraw();
			m_imgPreviewCtrl.OnZoomFactorChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Preview ausblenden
		/// </summary>
		protected virtual void OnHideRequested(EventArgs e)
		{
			this.Hide();
		}
	}

	/// <summary>
	/// Converter-Class für Steuerelemente
	/// </summary>
	internal class GradientDrawerConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			// Accepting strings lets the property grid take typed text for the drawer.
			if (sourceType == typeof(string))
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context,
			System.Globalization.CultureInfo culture, object value)
		{
			if (value is string)
			{
				// Any string yields a default GradientDrawer.
				return new GradientDrawer();
			}
			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context,
			System.Globalization.CultureInfo culture,
			object value, Type destinationType)
		{
			if (destinationType == typeof(string))
			{
				// The text is Style, ColFrom and ColTo joined with commas through their ToString,
				// e.g. "Simple,Color [Red],Color [Blue]".
				return ((GradientDrawer)value).Style
					+ ","
					+ ((GradientDrawer)value).ColFrom
					+ ","
					+ ((GradientDrawer)value).ColTo;
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			// Returning true makes the property grid show the drawer as an expandable entry with
			// its own properties.
			return true;
		}

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context,
			object value, Attribute[] attributes)
		{
			PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(
				(GradientDrawer)value);
			// With a filter, only properties whose attributes contain every attribute in it are
			// kept; with no filter, all properties are returned.
			if (attributes != null)
			{
				PropertyDescriptorCollection newPdc = new PropertyDescriptorCollection
					((PropertyDescriptor[])null);
				foreach (PropertyDescriptor p in pdc)
				{
					if (p.Attributes.Contains(attributes))
						newPdc.Add(p);
				}
				pdc = newPdc;
			}
			return pdc;
		}
	}

	/// <summary>
	/// Exception-Klasse
	/// </summary>
	internal class PreviewException : ApplicationException
	{
		public PreviewException(string message)
			: base(message)
		{
		}
	}

	/// <summary>
	/// Converter für Punkt mit Color
	/// </summary>
	internal class PointColConverter : TypeConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			// InstanceDescriptor support lets the designer write a PointCol as a constructor call
			// in generated code.
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}

		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			// Only strings are accepted; other source types are refused without asking the base
			// class.
			return sourceType == typeof(string);
		}

		public override object ConvertFrom(ITypeDescriptorContext context,
			System.Globalization.CultureInfo culture, object value)
		{
			if (value is string)
			{
				return PointCol.FromString((string)value);
			}
			else
			{
				return base.ConvertFrom(context, culture, value);
			}
		}

		public override object ConvertTo(ITypeDescriptorContext context,
			System.Globalization.CultureInfo culture,
			object value, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				PointCol t = (PointCol)value;
				// Describes the call new PointCol(Pt, Col), with the instance's current point and
				// colour as arguments.
				ConstructorInfo ctor = typeof(PointCol).GetConstructor(new Type[]
					{ typeof(Point), typeof(Color) });
				// array container for the constructor arguments
				object[] args = new object[2];
				args[0] = t.Pt;
				args[1] = t.Col;
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ctor, args);
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context,
			object value, Attribute[] attributes)
		{
			// The same attribute filter as in GradientDrawerConverter.GetProperties.
			PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties((PointCol)value);
			if (attributes != null)
			{
				PropertyDescriptorCollection newPdc = new PropertyDescriptorCollection(
					(PropertyDescriptor[])null);

				foreach (PropertyDescriptor p in pdc)
				{
					if (p.Attributes.Contains(attributes))
						newPdc.Add(p);
				}
				pdc = newPdc;
			}
			return pdc;
		}
	}

	/// <summary>
	/// PointCol Klasse für Eckpunktkoordinaten mit Clientposition und Color
	/// </summary>
	[TypeConverter(typeof(PointColConverter))]
	public struct PointCol
	{
		/// <summary>
		/// Member Clientposition
		/// </summary>
		private Point pt;
		/// <summary>
		/// Membervariable Color
		/// </summary>
		private Color col;

		/// <summary>
		/// Property Point
		/// </summary>
		public Point Pt
		{
			get { return pt; }
			set { pt = value; }
		}

		/// <summary>
		/// Property col
		/// </summary>
		public Color Col
		{
			get { return col; }
			set { col = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public PointCol(Point pt, Color col)
		{
			this.pt = pt;
			this.col = col;
		}


		/// <summary>
		/// X-Koordinate Setzen
		/// </summary>
		public void SetX(int x)
		{
			// PointCol is a struct, so SetX and SetY change only the instance they are called on.
			// A value read from PointColCollection's indexer is a copy and has to be stored back.
			pt.X = x;
		}

		/// <summary>
		/// Y-Koordinate setzen
		/// </summary>
		public void SetY(int y)
		{
			pt.Y = y;
		}



		/// <summary>
		/// Kennung serialisieren
		/// </summary>
		public override string ToString()
		{
			// The text is the colour name, a comma, then the point as EnumIndexHelper writes it;
			// FromString splits it at the first comma.
			return col.Name + "," + EnumIndexHelper.ConvertPointToString(pt);
		}

		/// <summary>
		/// Serialisierte Kennung einlesen
		/// </summary>
		public static PointCol FromString(string str)
		{
			Color col;
			Point pt;

			int pos = str.IndexOf(',');
			// Text without a comma throws FormatException. Color.FromName returns a colour with
			// this name; for a name that is not a known colour, its ARGB values are all zero.
			if (pos != -1)
			{
				// Farbe
				col = System.Drawing.Color.FromName(str.Substring(0, pos));
				// Koordinate der aktiven Ecke
				pt = EnumIndexHelper.ConvertStringToPoint(str.Substring(pos + 1));

				return new PointCol(pt, col);
			}
			throw new FormatException("Can't convert '" + str + "' to PointCol Object");
		}
	}

	/// <summary>
	/// PoingColCollection -Converter-Klasse
	/// </summary>
	internal class PointColCollectionConverter : TypeConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{

				PointColCollection pcc = value as PointColCollection;
				// The designer writes the collection as new PointColCollection(array), with the
				// copy of the points that All returns.
				ConstructorInfo ctor = typeof(PointColCollection).GetConstructor(new Type[] { typeof(PointCol[]) });
				// array container for the constructor arguments
				object[] args = new object[1];
                args[0] = pcc.All;
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ctor, args);
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}

	/// <summary>
	/// Sammlung von PointCol Eintragen
	/// </summary>
	[TypeConverter(typeof(PointColCollectionConverter))]
	public class PointColCollection : ICollection
	{
		/// <summary>
		/// Member punktkollektion
		/// </summary>
		public PointCol[] points;

		/// <summary>
		/// Konstruktor
		/// </summary>
		public PointColCollection(PointCol[] values)
		{
			// The collection keeps its own copy, so later changes to the caller's array do not
			// reach it; a null array throws NullReferenceException.
			this.points = (PointCol[])values.Clone();
		}

		public PointCol[] All
		{
			// All hands out and takes copies, so changing the returned array leaves the collection
			// unchanged; points are changed through the indexer or by setting All.
			get { return (PointCol[])this.points.Clone(); }
			set	{ this.points = (PointCol[])value.Clone(); }
		}


		#region ICollection Member

		/// <summary>
		/// Kopieren der Elemente in übergebenes Array
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			points.CopyTo(array, index);
		}

		/// <summary>
		/// Anzahl der Elemente liefern
		/// </summary>
		public int Count
		{
			get
			{
				// Count reads 0 while the public points field is null.
				if (points == null)
					return 0;
				else
					return points.Length;
			}
		}

		[Browsable(false)]
		public object SyncRoot
		{
			get { return this; }
		}

		[Browsable(false)]
		public bool IsReadOnly
		{
			get { return false; }
		}

		[Browsable(false)]
		public bool IsSynchronized
		{
			get { return true; }
		}

		#endregion ICollection Member

		#region IEnumerable Member


		public IEnumerator GetEnumerator()
		{
			return points.GetEnumerator();
		}

		#endregion IEnumerable Member

		public PointCol this[int index]
		{
			get
			{
				return points[index];
			}
			set
			{
				// Writes go straight into the held array, so they show up in later reads through
				// the indexer, the enumerator and All.
				points[index] = value;
			}
		}
	}

}
