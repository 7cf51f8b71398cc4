namespace IXNEBEX.SyraLia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Reflection;
    using IXNEBEX.DrawingUtilities;
	using IXNEBEX.SyraLia.Design;



    [Designer(typeof(SyraLiaNetDesigner))]
    public class SyraLia : Control
    {
        Border fBorder;
        GradientDrawer fGradientDrawer;
        internal FrameLayout ViewGeometry;
        internal ImageViewport Viewport;
        private ImageSession fImageSession;
        DrawingQuality fDrawingQuality;
        System.Drawing.Image fPicture;
        PictureInfo fPictureInfo;
        ixnebexPosition fPicPosition;
        ixnebexStretch fPicStretch;
        bool fPicKeepAspect;
        bool fPictureIsTransparent;
        CRect fScrollWindowRect;
        ixnebexPosition fBackgroundPicPosition;
        ixnebexStretch fBackgroundPicStretch;
        bool fBackgroundPicKeepAspect;
        Color fBackgroundColor;
        bool fBackgroundColorOn;
        bool fMirrorHorizontal;
        bool fMirrorVertical;
        bool fScrolling;
        bool fPopupMenu;
        bool fMoveWithPreview;
        HScrollBar fHScrollBar;
        VScrollBar fVScrollBar;
        ScrollBarConfig fHorzScrollBarData;
        ScrollBarConfig fVertScrollBarData;
        ContextMenu fContextMenu;
        bool fEnableKeyboardHandling;
        bool fClipboard;
        bool fPreviewScrollWindow;
        Size fPreviewScrollWindowSize;
        string fHyperlinkURL;

        int fDrawingTime;

        private AspectRatioPainter fZoomer;
        private OverlayTool fLinkHandler;

        internal Cursor CursorHyperlink, CursorPan, CursorZoomOut, CursorZoomIn,
            CursorZoomWindow, CursorZoomFit, CursorZoom100, CursorHelp, CursorNoDrop;

        internal Cursor CursorHand, CursorDefault, OverrideCursor;

        private Cursor fMousePointer;

        Point fLastMouseMovePos;
        bool insidePrinting;
		LicenseManager fLicenseManager;
		bool fDesignerInitialized;

		private System.ComponentModel.Container components = null;

        /// <summary>
        /// The control owns and disposes the license manager, the picture and the custom mouse
        /// pointer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
				if (fLicenseManager != null)
				{
					fLicenseManager.Dispose();
					fLicenseManager = null;
				}
				if (fPicture != null)
				{
					fPicture.Dispose();
					fPicture = null;
				}
				if (fMousePointer != null)
				{
					fMousePointer.Dispose();
					fMousePointer = null;
				}
            }
            base.Dispose(disposing);
        }

        public SyraLia()
        {
            doInit();
        }

        // creates the parts with the defaults of the properties
        void doInit()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
            fBorder = new Border();
            fGradientDrawer = new GradientDrawer();
            fDrawingQuality = new DrawingQuality();
            fPictureInfo = new PictureInfo();
            ViewGeometry = new FrameLayout(this);
            ViewGeometry.RightWidth = SystemInformation.VerticalScrollBarWidth;
            ViewGeometry.BottomHeight = SystemInformation.VerticalScrollBarWidth;
            Viewport = new ImageViewport(SystemInformation.VerticalScrollBarWidth);
            fImageSession = new ImageSession(this);
            fZoomer = new AspectRatioPainter(this);

            fPicPosition = ixnebexPosition.CC;
            fPicStretch = ixnebexStretch.None;
            fPicKeepAspect = true;
            fPictureIsTransparent = true;
            fBackgroundPicPosition = ixnebexPosition.LU;
            fBackgroundPicStretch = ixnebexStretch.RepeatTexture;
            fBackgroundColorOn = true;
            fMoveWithPreview = true;
            fEnableKeyboardHandling = true;
            fClipboard = true;
            fPreviewScrollWindow = true;
            fPreviewScrollWindowSize = new Size(100, 100);
            fHyperlinkURL = "";

            // no cursor art: standard cursors
            CursorHyperlink = Cursors.Hand;
            CursorPan = Cursors.SizeAll;
            CursorZoomIn = Cursors.UpArrow;
            CursorZoomOut = Cursors.PanSouth;
            CursorZoomWindow = Cursors.Cross;
            CursorZoomFit = Cursors.SizeNWSE;
            CursorZoom100 = Cursors.Arrow;
            CursorHelp = Cursors.Help;
            CursorNoDrop = Cursors.No;
            CursorHand = Cursors.Hand;
            CursorDefault = Cursors.Default;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CRect rcClient = new CRect(0, 0, this.Size.Width, this.Size.Height);
            DrawPic(e.Graphics, rcClient.ToRectangle());
        }

        /// <summary>
        /// Draws the whole control into a double buffer and copies it to the target at once.
        /// Quality settings are applied to both the target and the buffer, because the buffer has
        /// its own Graphics.
        /// </summary>
        public void DrawPic(Graphics dcDst, Rectangle rcDst)
        {
            DoubleBuffer dc = new DoubleBuffer();
            CRect rcDc = new CRect(rcDst);
            CRect rcClient = rcDc;
            // apply Drawing Qualtiy
            fDrawingQuality.ApplyToGraphics(dcDst);

            dc.Begin(dcDst, rcDc);
            // apply drawing qualtiy to the buffer
            fDrawingQuality.ApplyToGraphics(dc.BufferGraphics);
            // Draw Border
            fBorder.DrawBorder(dc.BufferGraphics, ref rcDc);
            // Only paint no border if in design time
            if (this.DesignMode && fBorder.IsNoBorder)
            {
                fBorder.DrawNoBorder(dc.BufferGraphics, ref rcDc);
            }

            CRect rcScrollPlate = CRect.Empty();
            // if we have scroll bars than grey them out where the both scrollbars would be next to each other
            if (Scrolling)
            {
                rcScrollPlate = ViewGeometry.GetInnerRect(rcClient);
                CRect rcScrollBar = ViewGeometry.GetQuartetRect(rcClient);
                SolidBrush hBrush = new SolidBrush(Color.FromKnownColor(KnownColor.Control));
                dc.BufferGraphics.FillRectangle(hBrush, rcDc.ToRectangle());
                if (PreviewScrollWindow)
                {
                    ImageViewport.DrawCenterHandle(dc.BufferGraphics, rcScrollBar, hBrush);
                }
                hBrush.Dispose();
            }

            if (Scrolling)
            {
                DrawPicContent(dc.BufferGraphics, rcScrollPlate);
            }
            else
            {
                DrawPicContent(dc.BufferGraphics, rcDc, false, Rectangle.Empty /*sourceRect*/);
            }

            // restore drawing qualtiy
            fDrawingQuality.RestoreGraphics(dc.BufferGraphics);
            // trigger copying virtual device context to real device context
            dc.Flush();
            // free
            dc.Dispose();
        }

        // draws a cross and the text "Demo"
        private void DrawDemoPic(Graphics dc, CRect rcClient)
        {
            // draw cross line
            Pen demoPen = new Pen(Color.Black, 10);
            dc.DrawLine(demoPen, rcClient.Left, rcClient.Top, rcClient.Right, rcClient.Bottom);
            dc.DrawLine(demoPen, rcClient.Left, rcClient.Bottom, rcClient.Right, rcClient.Top);
            if (demoPen != null) { demoPen.Dispose(); demoPen = null; }
            // draw "Demo" starting at the center
            Font f = new Font("Arial", 20);
            dc.DrawString("Demo", f, Brushes.White, rcClient.Left + rcClient.Width / 2, rcClient.Top + rcClient.Height / 2);
            if (f != null) { f.Dispose(); f = null; }
        }

        // Paints the background of the control.
        // Includes background color, background bitmap and background gradient
        private void DrawBackground(Graphics dc, CRect rc)
        {
            // check gradient
            if (fGradientDrawer.Style != ixnebexGradient.None)
            {
                fGradientDrawer.DrawGradientToDc(dc, rc);
                return;
            }
            // no gradient. use background color
            if (fBackgroundColorOn)
            {
                Brush brush = new SolidBrush(this.BackColor);
                dc.FillRectangle(brush, rc.ToRectangle());
                brush.Dispose();
            }
            // check picture
            if (this.BackgroundImage != null)
            {
                // Repeat modes tile the background image. Other modes align it like the main
                // picture, with no mirroring.
                if (fBackgroundPicStretch == ixnebexStretch.Repeat || fBackgroundPicStretch == ixnebexStretch.RepeatTexture)
                {
                    DrawTexture(dc, rc, this.BackgroundImage, fBackgroundPicStretch, fBackgroundPicPosition);
                }
                else
                {
                    DrawPicCore(dc, rc, false, Rectangle.Empty /*sourceRect*/, this.BackgroundImage, fBackgroundPicStretch, fBackgroundPicPosition, fBackgroundPicKeepAspect, false, false, this.BackColor, false);
                }
            }
        }

        // draws picture repeated
        private void DrawTexture(Graphics dc, CRect rc, Image pic, ixnebexStretch stretchMode, ixnebexPosition position)
        {
            if (pic == null) return;
            TextureBrush tBrush = new TextureBrush(pic);
            try
            {
                if (stretchMode == ixnebexStretch.Repeat)
                {
                    // For CC the texture origin is moved to the middle of the rect. Example: a
                    // rect 300 wide puts a tile edge at x=150.
                    if (position == ixnebexPosition.CC)
                    {
                        Matrix transformMatrix = new Matrix();
                        transformMatrix.Translate(rc.Width / 2, rc.Height / 2, MatrixOrder.Append);
                        tBrush.Transform = transformMatrix;
                    }
                    dc.FillRectangle(tBrush, rc.ToRectangle());
                }
                else
                {
                    // RepeatTexture tiles with every other tile flipped on both axes. Repeat tiles
                    // without flipping.
                    tBrush.WrapMode = WrapMode.TileFlipXY;
                    if (position == ixnebexPosition.CC)
                    {
                        Matrix transformMatrix = new Matrix();
                        transformMatrix.Translate(rc.Width / 2, rc.Height / 2, MatrixOrder.Append);
                        tBrush.Transform = transformMatrix;
                    }
                    dc.FillRectangle(tBrush, rc.ToRectangle());
                }
            }
            finally
            {
                tBrush.Dispose();
            }
        }

        private void DrawPicContent(Graphics dc, CRect rc)
        {
            int t = Environment.TickCount;

            System.Drawing.Region oldRegion = new Region(rc.ToRectangle());
            dc.SetClip(oldRegion, CombineMode.Replace);

            if (fPicture == null)
            {
                DrawBackground(dc, rc);
            }
            else
            {
                // The view size must be set before the scroll state and the visible region are
                // read, because both depend on it.
                Viewport.SetViewSize(rc.Width, rc.Height);

                UpdateScrollState();

                CRect rcSource = CRect.Empty();
                // get visible part of the picture
                CRect rcPhysical = Viewport.GetVisibleImageRegion(ref rcSource);
                // true when no scroll bar is needed in that direction
                bool fitsHorz = !Viewport.NeedsHorizontalScrollBarFor(false, ref rc);
                bool fitsVert = !Viewport.NeedsVerticalScrollBarFor(false, ref rc);
                // The background is only needed when the image fits in at least one direction and
                // so leaves uncovered space. When the image overflows both ways, it covers the
                // whole view.
                if (fitsHorz || fitsVert)
                {
                    DrawBackground(dc, rc);
                }

                // The destination is moved by the offset of the visible region inside the view.
                // When a scroll bar is needed in a direction, the destination is widened to at
                // least the view's far edge. When it is not needed, the destination keeps the
                // source size and the background drawn above fills the rest.
                int addRight = rc.Right;
                rc.Left += rcSource.Left;
                rc.Right = rc.Left + rcSource.Width;
                if (!fitsHorz && rc.Right < addRight)
                {
                    rc.Right = addRight;
                }

                int addBottom = rc.Bottom;
                rc.Top += rcSource.Top;
                rc.Bottom = rc.Top + rcSource.Height;
                if (!fitsVert && rc.Bottom < addBottom)
                {
                    rc.Bottom = addBottom;
                }

                dc.DrawImage(fPicture, rc.ToRectangleF(), rcPhysical.ToRectangleF(), GraphicsUnit.Pixel);
            }

            // draw demo pic
            if (fLicenseManager != null && fLicenseManager.License.IsDemo())
                DrawDemoPic(dc, rc);

            // This elapsed draw time is passed to the line scroll calls, so drawing cost feeds
            // into the scroll step.
            this.fDrawingTime = Environment.TickCount - t;
        }

        // just draws picture
        private void DrawPicContent(Graphics dc, CRect rc, bool useBackground, Rectangle sourceRect)
        {
            Region oldRegion = new Region(rc.ToRectangle());
            dc.SetClip(oldRegion, CombineMode.Replace);

            DrawBackground(dc, rc);

            if (fPicStretch == ixnebexStretch.Repeat || fPicStretch == ixnebexStretch.RepeatTexture)
            {
                DrawTexture(dc, rc, fPicture, fPicStretch, fPicPosition);
            }
            else
            {
                DrawPicCore(dc, rc, useBackground, sourceRect);
            }
        }

        // Draws a picture into specified rect in specified graphics object
        // The picture is aligned using the align properties
        private bool DrawPicCore(Graphics dc, CRect rc, bool useBackground, Rectangle sourceRect)
        {
            return DrawPicCore(dc, rc, useBackground, sourceRect, fPicture, fPicStretch, fPicPosition, fPicKeepAspect, fMirrorVertical, fMirrorHorizontal, this.BackColor, fPictureIsTransparent);
        }

        /// <summary>
        /// Draws a picture into specified rect in specified graphics object. The picture is aligned using the align properties
        /// </summary>
        private bool DrawPicCore(Graphics dc, CRect rc, bool useBackground, Rectangle sourceRect, Image pic, ixnebexStretch stretchMode,
            ixnebexPosition position, bool keepAspect, bool mirrorVert, bool mirrorHorz, Color fillColor, bool isTranspar)
        {
            if (pic == null) return false;

            // calculate new size
            PictureInfo src = new PictureInfo(pic);
            int picWidth = src.SizeHM.Width, picHeight = src.SizeHM.Height;

            CRect srcRect;
            Size pxSrc, hmSrc, dstSize;
            // With useBackground, only sourceRect is drawn. Its pixel size is converted to
            // HiMetric and then to the device's pixels, so the part keeps its physical size on
            // devices with another DPI. Otherwise the whole picture is used, sized from its
            // HiMetric size.
            if (useBackground)
            {
                srcRect = new CRect(sourceRect);
                pxSrc = new Size(sourceRect.Width, sourceRect.Height);
                hmSrc = UnitConverter.PixelToHiMetric(pxSrc);
                dstSize = UnitConverter.HiMetricToPixel(hmSrc, dc);
            }
            else
            {
                hmSrc = new Size(picWidth, picHeight);
                dstSize = UnitConverter.HiMetricToPixel(hmSrc, dc);

                srcRect = default(CRect);
                srcRect.Left = 0;
                srcRect.Top = 0;
                srcRect.Size = src.Size;
            }

            // get position
            Rectangle rcDest;
            CRect dstRect = rc;
            this.ComputeAlignedRect(dstRect.ToRectangle(), dstSize, position, keepAspect,
                (stretchMode == ixnebexStretch.Horizontal || stretchMode == ixnebexStretch.Both),
                (stretchMode == ixnebexStretch.Vertical || stretchMode == ixnebexStretch.Both),
                out rcDest);
            CRect phRect = new CRect(rcDest);
            // Mirroring moves the start to the far edge and gives the destination a negative
            // extent, so DrawImage draws in reverse. Example: a 100-wide rect at x=10 mirrored
            // horizontally starts at 110 with width -100.
            int mirrY = mirrorVert ? phRect.Height : 0;
            int mirrX = mirrorHorz ? phRect.Width : 0;
            // Right and bottom are passed as 0 only to build the rectangle. Width and height are
            // set on the next lines.
            RectangleF dstRectF = RectangleF.FromLTRB(phRect.Left + mirrX, phRect.Top + mirrY, 0, 0);
            dstRectF.Width = mirrorHorz ? -phRect.Width : phRect.Width;
            dstRectF.Height = mirrorVert ? -phRect.Height : phRect.Height;
            RectangleF srcRectF = srcRect.ToRectangleF();
            // Given as the rectangle's three corners: the same mapping, which libgdiplus (Mono) also
            // draws when one extent is negative and the other unscaled.
            dc.DrawImage(pic, new[] { dstRectF.Location, new PointF(dstRectF.Right, dstRectF.Top), new PointF(dstRectF.Left, dstRectF.Bottom) }, srcRectF, GraphicsUnit.Pixel);

            if (fLicenseManager != null && fLicenseManager.License.IsDemo())
                DrawDemoPic(dc, rc);

            return true;
        }

        /// <summary>
        /// Gets or sets the border object.
        /// </summary>
        [Category("Appearance")]
        [TypeConverter(typeof(IXNEBEX.SyraLia.BorderConverter))]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Border design")]
        public Border Border
        {
            get { return fBorder; }
            set
            {
                if (value != null)
                {
                    fBorder = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Public wrapper around ComputeAlignedRect taking plain ints. The stretch mode is reduced
        /// to full-width and full-height flags.
        /// </summary>
        public void AlignImage(int spaceLeft, int spaceTop, int spaceWidth, int spaceHeight, int picWidth, int picHeight, bool keepAspect, ixnebexPosition position, ixnebexStretch stretch, out int resultLeft, out int resultTop, out int resultWidth, out int resultHeight)
        {
            Rectangle space = Rectangle.FromLTRB(spaceLeft, spaceTop, spaceLeft + spaceWidth, spaceTop + spaceHeight);
            Size picSize = new Size(picWidth, picHeight);
            Rectangle dest;
            ComputeAlignedRect(space, picSize, position, keepAspect, (stretch == ixnebexStretch.Horizontal || stretch == ixnebexStretch.Both), (stretch == ixnebexStretch.Vertical || stretch == ixnebexStretch.Both), out dest);
            resultLeft = dest.Left;
            resultTop = dest.Top;
            resultWidth = dest.Width;
            resultHeight = dest.Height;
        }

        // set properties and call with rc
        internal void ComputeAlignedRect(Rectangle rc, Size innerSize, ixnebexPosition position, bool keepAspect, bool takeFullWidth, bool takeFullHeight, out Rectangle picRect)
        {

            bool isLeft = (position == ixnebexPosition.LU || position == ixnebexPosition.LC || position == ixnebexPosition.LD);
            bool isCenter = (position == ixnebexPosition.CU || position == ixnebexPosition.CC || position == ixnebexPosition.CD);
            bool isRight = (position == ixnebexPosition.RU || position == ixnebexPosition.RC || position == ixnebexPosition.RD);
            bool isUp = (position == ixnebexPosition.LU || position == ixnebexPosition.CU || position == ixnebexPosition.RU);
            bool isMiddle = (position == ixnebexPosition.LC || position == ixnebexPosition.CC || position == ixnebexPosition.RC);
            bool isDown = (position == ixnebexPosition.LD || position == ixnebexPosition.CD || position == ixnebexPosition.RD);

            int picWidth = innerSize.Width; int picHeight = innerSize.Height;
            // float-versions needed later
            double fPicWidth = picWidth; double fPicHeight = picHeight;

            // destination-rect / start values
            picRect = Rectangle.FromLTRB(0, 0, innerSize.Width, innerSize.Height);

            // calculate left
            int destLeft = 0;
            int wDelta = rc.Width - picRect.Width;
            if (isLeft)
            {
                destLeft = rc.Left;
            }
            else if (isCenter)
            {
                destLeft = rc.Left + wDelta / 2;
            }
            else if (isRight)
            {
                destLeft = rc.Left + wDelta;
            }

            // calculate top
            int destTop = 0;
            int hDelta = rc.Height - picRect.Height;
            if (isUp)
            {
                destTop = rc.Top;
            }
            else if (isMiddle)
            {
                destTop = rc.Top + hDelta / 2;
            }
            else if (isDown)
            {
                destTop = rc.Top + hDelta;
            }

            // calculate width
            int destWidth = picRect.Width;
            if (takeFullWidth) { destLeft = rc.Left; destWidth = rc.Width; }

            // calculate height
            int destHeight = picRect.Height;
            if (takeFullHeight) { destTop = rc.Top; destHeight = rc.Height; }

            double destFLeft = destLeft;
            double destFRight = destLeft + destWidth;
            double destFTop = destTop;
            double destFBottom = destTop + destHeight;

            // check keepAspect
            if (keepAspect)
            {
                double fDestWidth = destWidth; double fDestHeight = destHeight;
                double fScaleX = fDestWidth / fPicWidth;
                double fScaleY = fDestHeight / fPicHeight;
                if (fScaleX < fScaleY)
                {
                    double height = fScaleX * fPicHeight;
                    if (isUp)
                        destFBottom = destFTop + height;
                    else if (isDown)
                        destFTop = destFBottom - height;
                    else if (isMiddle) // destFTop.. destFBottom in rc!
                    {
                        destFTop = destFTop + destHeight / 2.0 - height / 2.0;
                        destFBottom = destFBottom - destHeight / 2.0 + height / 2.0;
                    }
                }
                else
                {
                    double width = fScaleY * fPicWidth;
                    if (isLeft)
                        destFRight = destFLeft + width;
                    else if (isRight)
                        destFLeft = destFRight - width;
                    else if (isCenter)
                    {
                        destFLeft = destFLeft + destWidth / 2.0 - width / 2.0;
                        destFRight = destFRight - destWidth / 2.0 + width / 2.0;
                    }
                }
            }

            // Casting to int truncates toward zero, so fractional edges round down for positive
            // coordinates.
            picRect = Rectangle.FromLTRB((int)destFLeft, (int)destFTop,
                (int)destFRight, (int)destFBottom);
        }

        /// <summary>
        /// Gets or sets the picture.
        /// </summary>
        [Category("Appearance")]
        [Description("Returns or sets the main image to draw")]
        public System.Drawing.Image Picture
        {
            get { return fPicture; }
            // The previous image is disposed when a new one is assigned, so the control owns the
            // image it is given. Callers must not keep using an image after replacing it. Null is
            // accepted and clears the picture.
            set
            {
                // destroy old pic/bmp
                if (fPicture != null)
                {
                    fPicture.Dispose();
                    fPicture = null;
                }

                fPicture = value;
                this.Invalidate();
                UpdatePictureInfo();

                // pass picture size to viewport
                CRect szPic = CRect.FromLTRB(0, 0, fPictureInfo.Size.Width, fPictureInfo.Size.Height);
                Viewport.SetImageRect(szPic);
                OnPictureChanged(EventArgs.Empty);
                RepositionControls();
            }
        }

        /// <summary>
        /// This method is used internally. It returns true if a picture is assigned.
        /// </summary>
        public bool ShouldSerializePicture()
        {
            return fPicture != null;
        }

        /// <summary>
        /// This method is used internally by the designer.
        /// </summary>
        public void ResetPicture()
        {
            // Disposes the picture without repaint or viewport update.
            if (fPicture != null)
            {
                fPicture.Dispose();
                fPicture = null;
            }
        }

        /// <summary>
        /// Gets or sets the picture position.
        /// </summary>
        [DefaultValue(ixnebexPosition.CC)]
        [Category("Appearance")]
        public ixnebexPosition PicPosition
        {
            get { return fPicPosition; }
            set { fPicPosition = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the picture stretch mode.
        /// </summary>
        [DefaultValue(ixnebexStretch.None)]
        [Category("Appearance")]
        public ixnebexStretch PicStretch
        {
            get { return fPicStretch; }
            set { fPicStretch = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets a value indicating if image fit to target ratio in either direction.
        /// </summary>
        [DefaultValue(true)]
        [Category("Appearance")]
        public bool PicKeepAspect
        {
            get { return fPicKeepAspect; }
            set { fPicKeepAspect = value; this.Invalidate(); }
        }

        /// <summary>
        /// Does nothing unless scrolling is on. Each bar is shown only if the inner area, after the
        /// border, needs it. The scroll window and view size are then recomputed from the final
        /// geometry.
        /// </summary>
        protected internal void RepositionControls()
        {
            if (!fScrolling)
                return;

            CRect rc = new CRect(this.ClientRectangle);
            CRect rcTemp;

            int drawBorderWidth = ViewGeometry.GetBorderWidth();
            rcTemp = new CRect(rc.Left + drawBorderWidth, rc.Top + drawBorderWidth, rc.Right - drawBorderWidth, rc.Bottom - drawBorderWidth);

            if (fVScrollBar != null)
            {
                if (Viewport.NeedsVerticalScrollBarFor(true, ref rcTemp))
                {
                    CRect rcvScrollBar = ViewGeometry.GetRightStrip(rc);
                    fVScrollBar.Location = rcvScrollBar.Location;
                    fVScrollBar.Size = rcvScrollBar.Size;
                    fVScrollBar.Visible = ViewGeometry.VertBarShown = true;
                }
                else fVScrollBar.Visible = ViewGeometry.VertBarShown = false;
            }

            if (fHScrollBar != null)
            {
                if (Viewport.NeedsHorizontalScrollBarFor(true, ref rcTemp))
                {
                    CRect rchScrollBar = ViewGeometry.GetBottomStrip(rc);
                    fHScrollBar.Location = rchScrollBar.Location;
                    fHScrollBar.Size = rchScrollBar.Size;
                    fHScrollBar.Visible = ViewGeometry.HorzBarShown = true;
                }
                else fHScrollBar.Visible = ViewGeometry.HorzBarShown = false;
            }

            // a view at the picture's left or top edge stays there when the bars take room
            bool atLeft = Viewport.HorizontalScroll <= Viewport.MinScrollX(), atTop = Viewport.VerticalScroll <= Viewport.MinScrollY();
            fScrollWindowRect = ViewGeometry.GetInnerRect(rc);
            Viewport.SetViewSize(fScrollWindowRect.Width, fScrollWindowRect.Height);
            if (atLeft) Viewport.ScrollFullLeft();
            if (atTop) Viewport.ScrollFullUp();
            UpdateScrollState();
        }

        internal void UpdateScrollState()
        {
            // correct horizontal scroll
            CorrectHorzScrollValues();
            // correct vertical scroll
            CorrectVertScrollValues();
        }

        /// <summary>
        /// returns true, if the vertical scroll bar is visible
        /// </summary>
        private bool CorrectVertScrollValues()
        {
            if (fVScrollBar == null || !fVScrollBar.Visible) return false;
            // Scroll bar range is 0 up to the zoomed height, with the view height as page and a
            // zero-based current value. Scroll is raised only when this configuration differs from
            // the last one applied. The method returns false and changes nothing while the bar is
            // missing or hidden.
            ScrollBarConfig scrollBarData = new ScrollBarConfig(0, (int)Viewport.GetZoomedHeight(), Viewport.ViewSize.Height, (int)(Viewport.VerticalScroll - Viewport.MinScrollY()));
            scrollBarData.ApplyTo(fVScrollBar);
            if (!scrollBarData.Equals(fVertScrollBarData))
            {
                fVertScrollBarData = scrollBarData;
                OnScroll(EventArgs.Empty);
            }
            return true;
        }

        /// <summary>
        /// The horizontal position is kept as it is, converted to the zero-based form
        /// ScrollToPosition expects.
        /// </summary>
        private bool SetVertScroll(int newValue)
        {
            Viewport.ScrollToPosition(Viewport.HorizontalScroll - Viewport.MinScrollX(), newValue);
            return true;
        }

        private bool CorrectHorzScrollValues()
        {
            if (fHScrollBar == null || !fHScrollBar.Visible) return false;
            // Horizontal counterpart: range 0 up to the zoomed width, with the view width as page.
            ScrollBarConfig scrollBarData = new ScrollBarConfig(0, (int)Viewport.GetZoomedWidth(), Viewport.ViewSize.Width, (int)(Viewport.HorizontalScroll - Viewport.MinScrollX()));
            scrollBarData.ApplyTo(fHScrollBar);
            if (!scrollBarData.Equals(fHorzScrollBarData))
            {
                fHorzScrollBarData = scrollBarData;
                OnScroll(EventArgs.Empty);
            }
            return true;
        }

        private bool SetHorzScroll(int newValue)
        {
            Viewport.ScrollToPosition(newValue, Viewport.VerticalScroll - Viewport.MinScrollY());
            return true;
        }

        /// <summary>
        /// Fires when a new picture has been assigned to the control
        /// </summary>
        [Description("Raised when a new picture was assigned")]
        public event EventHandler PictureChanged;

        /// <summary>
        /// Raises the PictureChanged event.
        /// </summary>
        protected virtual void OnPictureChanged(EventArgs e)
        {
            if (this.PictureChanged != null)
            {
                PictureChanged(this, e);
            }
        }

        /// <summary>
        /// Fires when the zoomfactor changed
        /// </summary>
        [Description("Raised when the ZoomFactor changes")]
        public event EventHandler ZoomFactorChanged;

        /// <summary>
        /// Raises the ZoomFactorChanged event.
        /// </summary>
        protected internal virtual void OnZoomFactorChanged(EventArgs e)
        {
            if (ZoomFactorChanged != null)
            {
                ZoomFactorChanged(this, e);
            }
        }

        /// <summary>
        /// Fires when the control is scrolling.
        /// If fScrolling is FALSE, this event will never be fired.
        /// </summary>
        [Description("Raised when the control scrolls")]
        public event EventHandler Scroll;

        /// <summary>
        /// Raises the Scroll event.
        /// </summary>
        protected virtual void OnScroll(EventArgs e)
        {
            if (Scroll != null)
            {
                Scroll(this, e);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            RepositionControls();
        }

        void UpdatePictureInfo()
        {
            fPictureInfo = new PictureInfo(fPicture);
        }

        /// <summary>
        /// sets or returns the background pictures alignment position
        /// </summary>
        [Category("Appearance")]
        [Description("returns or sets the position of the background picture")]
        [DefaultValue(ixnebexPosition.LU)]
        public ixnebexPosition BackgroundPicPosition
        {
            get { return fBackgroundPicPosition; }
            set { fBackgroundPicPosition = value; this.Invalidate(); }
        }

        /// <summary>
        /// gets or sets the stretchmode for the background picture
        /// </summary>
        [DefaultValue(ixnebexStretch.RepeatTexture)]
        [Category("Appearance")]
        [Description("returns or sets the stretchmode of the background picture")]
        public ixnebexStretch BackgroundPicStretch
        {
            get { return fBackgroundPicStretch; }
            set { fBackgroundPicStretch = value; this.Invalidate(); }
        }

        /// <summary>
        /// gets or sets if the background picture keeps its aspect ratio
        /// </summary>
        [Description("returns or sets if the background picture keeps its proportion")]
        [DefaultValue(false)]
        [Category("Appearance")]
        public bool BackgroundPicKeepAspect
        {
            get { return fBackgroundPicKeepAspect; }
            set { fBackgroundPicKeepAspect = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets if the background is drawn with a color
        /// </summary>
        [DefaultValue(true)]
        [Category("Appearance")]
        [Description("returns or sets if the background color should be used")]
        public bool BackgroundColorOn
        {
            get { return fBackgroundColorOn; }
            set { fBackgroundColorOn = value; this.Invalidate(); }
        }

        /// <summary>
        /// gets or sets if picture is mirrored to horizontal
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        [Description("returns or sets if picture is mirrored horizontal")]
        public bool MirrorHorizontal
        {
            get { return fMirrorHorizontal; }
            set { fMirrorHorizontal = value; this.Invalidate(); }
        }

        /// <summary>
        /// gets or sets if picture is mirrored to vertical
        /// </summary>
        [Description("returns or sets if picture is mirrored vertical")]
        [DefaultValue(false)]
        [Category("Appearance")]
        public bool MirrorVertical
        {
            get { return fMirrorVertical; }
            set { fMirrorVertical = value; this.Invalidate(); }
        }

        /// <summary>
        /// gets or sets the transparency state of the currently assigned picture
        /// </summary>
        [Category("Appearance")]
        [Description("returns or sets if picture is transparent")]
        [DefaultValue(true)]
        public bool PictureIsTransparent
        {
            get { return fPictureIsTransparent; }
            set { fPictureIsTransparent = value; this.Invalidate(); }
        }

        /// <summary>
        /// An alias for calling the Refresh()-method
        /// </summary>
        public void Redraw()
        {
            this.Refresh();
        }

        /// <summary>
        /// gets or sets if scrolling is enabled or not.
        /// Scrolling allows to scroll and zoom the image inside the control's client area.
        /// </summary>
        [DefaultValue(false)]
        [Description("returns or sets if scrolling/zooming is enabled")]
        [Category("Scrolling")]
        public bool Scrolling
        {
            get { return fScrolling; }
            set
            {
                // Turning scrolling off disposes both bars, so HScrollBar and VScrollBar return
                // null.
                fScrolling = value;

                if (fScrolling)
                {
                    CreateScrollBars();
                    RepositionControls();
                }
                else
                {
                    DeleteScrollBars();
                }

                this.Invalidate();
            }
        }

        /// <summary>
        /// gets or sets the size of the ScrollBars. This size is also used to calculate the PreviewScrollView.
        /// </summary>
        [Category("ScrollBarSize")]
        [Description("returns or sets the scroll bar size")]
        public int ScrollBarSize
        {
            get { return ViewGeometry.RightWidth; }
            // One value sets both the vertical bar width and the horizontal bar height.
            set { ViewGeometry.RightWidth = value; ViewGeometry.BottomHeight = value; Viewport.horizontalScrollMargin = Viewport.verticalScrollMargin = value; }
        }

        /// <summary>
        /// This method is used internally. It returns always false.
        /// </summary>
        public bool ShouldSerializeScrollBarSize()
        {
            return false;
        }

        /// <summary>
        /// Bars start hidden with a placeholder size. RepositionControls gives them their real
        /// place and visibility.
        /// </summary>
        void CreateScrollBars()
        {
            if (fHScrollBar == null)
            {
                fHScrollBar = new HScrollBar();
                fHScrollBar.Location = new Point(0, 0);
                fHScrollBar.Size = new Size(10, ViewGeometry.BottomHeight);
                fHScrollBar.Visible = false;
                fHScrollBar.Name = "hScrollBar";
                this.Controls.Add(fHScrollBar);
                // No ValueChanged handler writes the value back: Mono's ScrollBar sets its clamped
                // value again after ValueChanged, so the two would undo each other without end.
                // ScrollHandler hands the viewport's value back in se.NewValue instead.
                fHScrollBar.Scroll += new ScrollEventHandler(ScrollHandler);
            }

            if (fVScrollBar == null)
            {
                fVScrollBar = new VScrollBar();
                fVScrollBar.Location = new Point(0, 0);
                fVScrollBar.Size = new Size(ViewGeometry.RightWidth, 10);
                fVScrollBar.Visible = false;
                fVScrollBar.Name = "vScrollBar";
                this.Controls.Add(fVScrollBar);
                fVScrollBar.Scroll += new ScrollEventHandler(ScrollHandler);
            }
        }

        void DeleteScrollBars()
        {
            if (fHScrollBar != null)
            {
                Controls.Remove(fHScrollBar);
                fHScrollBar.Dispose();
                fHScrollBar = null;
            }
            if (fVScrollBar != null)
            {
                Controls.Remove(fVScrollBar);
                fVScrollBar.Dispose();
                fVScrollBar = null;
            }
        }

        /// <summary>
        /// Scrolls to up by one line
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollUp()
        {
            // The viewport moves by one step and the matching bar is resynced. The result is what
            // the viewport reports.
            bool bRet = Viewport.ScrollUp(fDrawingTime);
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to down by one line
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollDown()
        {
            bool bRet = Viewport.ScrollDown(fDrawingTime);
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to left by one line
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollLeft()
        {
            bool bRet = Viewport.ScrollLeft(fDrawingTime);
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to right by one line
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollRight()
        {
            bool bRet = Viewport.ScrollRight(fDrawingTime);
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to up by one page
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollPageUp()
        {
            bool bRet = Viewport.ScrollPageUp();
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to down by one page
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollPageDown()
        {
            bool bRet = Viewport.ScrollPageDown();
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to left by one page
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollPageLeft()
        {
            bool bRet = Viewport.ScrollPageLeft();
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to right by one page
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollPageRight()
        {
            bool bRet = Viewport.ScrollPageRight();
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to up by the maximum scrolling distance.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollFullUp()
        {
            bool bRet = Viewport.ScrollFullUp();
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to down by the maximum scrolling distance.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollFullDown()
        {
            bool bRet = Viewport.ScrollFullDown();
            CorrectVertScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to left by the maximum scrolling distance.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollFullLeft()
        {
            bool bRet = Viewport.ScrollFullLeft();
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to right by the maximum scrolling distance.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollFullRight()
        {
            bool bRet = Viewport.ScrollFullRight();
            CorrectHorzScrollValues();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to left top position which is normal.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollLeftTop()
        {
            // Both axes can change here, so both bars are resynced.
            bool bRet = Viewport.ScrollLeftTop();
            UpdateScrollState();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls to center pos.
        /// </summary>
        /// <returns>True in case of success</returns>
        public bool ScrollCenter()
        {
            bool bRet = Viewport.ScrollCenter();
            UpdateScrollState();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Scrolls the specified pos. The specified position will then be in the center position of the control.
        /// </summary>
        /// <param name="posX">The x position to scroll to.</param>
        /// <param name="posY">The y position to scroll to.</param>
        /// <returns>True in case of success</returns>
        public bool ScrollToPicPos(int posX, int posY)
        {
            bool bRet = Viewport.ScrollToPicPos(posX, posY);
            UpdateScrollState();
            this.Invalidate();
            return bRet;
        }

        /// <summary>
        /// Gets or sets the scroll speed.
        /// </summary>
        [Description("returns or sets the ScrollSpeed for the scrolling mode")]
        [Category("Scrolling")]
        [DefaultValue(3.0)]
        public double ScrollSpeed
        {
            get { return Viewport.BaseScrollStep; }
            set { Viewport.BaseScrollStep = value; }
        }

        /// <summary>
        /// Gets or sets the maximum scroll speed.
        /// </summary>
        [Category("Scrolling")]
        [Description("returns or sets the maximum ScrollSpeed for the scrolling mode")]
        [DefaultValue(100.0)]
        public double ScrollSpeedMax
        {
            get { return Viewport.MaxScrollStep; }
            set { Viewport.MaxScrollStep = value; }
        }

        /// <summary>
        /// Gets or sets the acceleration of scrolling.
        /// </summary>
        [DefaultValue(1.1)]
        [Category("Scrolling")]
        [Description("returns or sets the acceleration for the scrolling mode")]
        public double ScrollAcceleration
        {
            get { return Viewport.ScrollAcceleration; }
            set { Viewport.ScrollAcceleration = value; }
        }

        /// <summary>
        /// Each scroll event type maps to a viewport scroll of the same kind. The bar is then
        /// resynced from the viewport and the control redrawn at once. EndScroll does nothing.
        /// </summary>
        protected void ScrollHandler(object sender, ScrollEventArgs se)
        {
            ScrollEventType type = se.Type;
            int newValue = se.NewValue;
            bool needUpdate = false;

            if (sender != null && sender == fVScrollBar)
            {
                switch (type)
                {
                    case ScrollEventType.First:
                        Viewport.ScrollFullUp(); needUpdate = true;
                        break;
                    case ScrollEventType.Last:
                        Viewport.ScrollFullDown(); needUpdate = true;
                        break;
                    case ScrollEventType.SmallDecrement:
                        Viewport.ScrollUp(fDrawingTime); needUpdate = true;
                        break;
                    case ScrollEventType.SmallIncrement:
                        Viewport.ScrollDown(fDrawingTime); needUpdate = true;
                        break;
                    case ScrollEventType.LargeDecrement:
                        Viewport.ScrollPageUp(); needUpdate = true;
                        break;
                    case ScrollEventType.LargeIncrement:
                        Viewport.ScrollPageDown(); needUpdate = true;
                        break;
                    // ThumbPosition arrives once the thumb is released. ThumbTrack is not handled,
                    // so the image only moves when dragging ends.
                    case ScrollEventType.ThumbPosition:
                        SetVertScroll(newValue); needUpdate = true;
                        break;
                    case ScrollEventType.EndScroll:
                        break;
                }
                if (needUpdate)
                {
                    this.CorrectVertScrollValues();
                    se.NewValue = fVScrollBar.Value;
                    this.Redraw();
                }
            }

            if (sender != null && sender == fHScrollBar)
            {
                switch (type)
                {
                    case ScrollEventType.First:
                        Viewport.ScrollFullLeft(); needUpdate = true;
                        break;
                    case ScrollEventType.Last:
                        Viewport.ScrollFullRight(); needUpdate = true;
                        break;
                    case ScrollEventType.SmallDecrement:
                        Viewport.ScrollLeft(fDrawingTime); needUpdate = true;
                        break;
                    case ScrollEventType.SmallIncrement:
                        Viewport.ScrollRight(fDrawingTime); needUpdate = true;
                        break;
                    case ScrollEventType.LargeDecrement:
                        Viewport.ScrollPageLeft(); needUpdate = true;
                        break;
                    case ScrollEventType.LargeIncrement:
                        Viewport.ScrollPageRight(); needUpdate = true;
                        break;
                    case ScrollEventType.ThumbPosition:
                        SetHorzScroll(newValue); needUpdate = true;
                        break;
                    case ScrollEventType.EndScroll:
                        break;
                }
                if (needUpdate)
                {
                    this.CorrectHorzScrollValues();
                    se.NewValue = fHScrollBar.Value;
                    this.Redraw();
                }
            }
        }

        protected void ScrollHandlerVertValueChanged(object sender, EventArgs e)
        {
            // Would snap the bar back to the stored configuration; no longer subscribed, see
            // CreateScrollBars.
            if (fVertScrollBarData != null)
                fVScrollBar.Value = Math.Max(fVScrollBar.Minimum, Math.Min(fVScrollBar.Maximum, fVertScrollBarData.CurrentValue));
        }

        protected void ScrollHandlerHorzValueChanged(object sender, EventArgs e)
        {
            if (fHorzScrollBarData != null)
                fHScrollBar.Value = Math.Max(fHScrollBar.Minimum, Math.Min(fHScrollBar.Maximum, fHorzScrollBarData.CurrentValue));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Ignore
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool needUpdate = false;
            e.Handled = false;

            // PageUp and PageDown jump fully to the top or bottom here, not by one page. Home and
            // End act horizontally. Keys are only handled while scrolling and keyboard handling
            // are both on.
            if (fScrolling && fEnableKeyboardHandling)
            {
                switch (e.KeyCode)
                {
                    case Keys.Home:
                        Viewport.ScrollFullLeft(); needUpdate = true;
                        break;
                    case Keys.End:
                        Viewport.ScrollFullRight(); needUpdate = true;
                        break;
                    case Keys.Right:
                        Viewport.ScrollRight(fDrawingTime); needUpdate = true;
                        break;
                    case Keys.Down:
                        Viewport.ScrollDown(fDrawingTime); needUpdate = true;
                        break;
                    case Keys.Left:
                        Viewport.ScrollLeft(fDrawingTime); needUpdate = true;
                        break;
                    case Keys.Up:
                        Viewport.ScrollUp(fDrawingTime); needUpdate = true;
                        break;
                    case Keys.PageUp:
                        Viewport.ScrollFullUp(); needUpdate = true;
                        break;
                    case Keys.PageDown:
                        Viewport.ScrollFullDown(); needUpdate = true;
                        break;
                    case Keys.Escape:
                        CancelCurrentAction();
                        e.Handled = true;
                        break;
                }
                if (needUpdate)
                {
                    this.UpdateScrollState();
                    this.Redraw();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Key-up of the same keys is marked handled so it does not reach the parent.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            e.Handled = false;

            if (fScrolling && fEnableKeyboardHandling)
            {
                switch (e.KeyCode)
                {
                    case Keys.Escape:
                    case Keys.PageUp:
                    case Keys.PageDown:
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                        e.Handled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// These keys must be reported as input keys, or the form would use arrows and Escape for
        /// focus and dialog handling before OnKeyDown sees them.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            bool bIsInput = false;
            if (fScrolling && fEnableKeyboardHandling)
            {
                switch (keyData)
                {
                    case Keys.Escape:
                    case Keys.PageUp:
                    case Keys.PageDown:
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                        bIsInput = true; break;
                }
            }
            return bIsInput;
        }

        /// <summary>
        /// Changes the zoom factor to zoom in (+zoomFactor)
        /// </summary>
        public bool ZoomPlus(double zoomFactor)
        {
            // The view size is set from the client area minus the border before zooming, so the
            // zoom works on the current size. The factor is given in percent and converted to a
            // fraction. Example: 25 becomes 0.25.
            CRect rcClient = new CRect(this.ClientRectangle);
            int borderWidth = ViewGeometry.GetBorderWidth();
            CRect rcFree = CRect.FromLTRB(rcClient.Left + borderWidth, rcClient.Top + borderWidth, rcClient.Right - borderWidth, rcClient.Bottom - borderWidth);
            Viewport.SetViewSize(rcFree.Width, rcFree.Height);
            bool b = Viewport.ZoomPlus(zoomFactor / 100.0);
            RepositionControls();
            this.Invalidate();
            return b;
        }

        /// <summary>
        /// Changes the zoom factor to zoom out (-zoomFactor)
        /// </summary>
        public bool ZoomMinus(double zoomFactor)
        {
            CRect rcClient = new CRect(this.ClientRectangle);
            int borderWidth = ViewGeometry.GetBorderWidth();
            CRect rcFree = CRect.FromLTRB(rcClient.Left + borderWidth, rcClient.Top + borderWidth, rcClient.Right - borderWidth, rcClient.Bottom - borderWidth);
            Viewport.SetViewSize(rcFree.Width, rcFree.Height);
            bool b = Viewport.ZoomMinus(zoomFactor / 100.0);
            RepositionControls();
            this.Invalidate();
            return b;
        }

        /// <summary>
        /// Fits the zoom factor so that the picture has the same size of the control's client area. This may cause stretching the image.
        /// </summary>
        public bool ZoomFit()
        {
            CRect rcClient = new CRect(this.ClientRectangle);
            int borderWidth = ViewGeometry.GetBorderWidth();
            CRect rcFree = CRect.FromLTRB(rcClient.Left + borderWidth, rcClient.Top + borderWidth, rcClient.Right - borderWidth, rcClient.Bottom - borderWidth);
            Viewport.SetViewSize(rcFree.Width, rcFree.Height);
            bool b = Viewport.ZoomFit();
            RepositionControls();
            this.Invalidate();
            return b;
        }

        // Fits zoomfactor up or down
        internal bool TryGetZoomStep(bool up, out double newZoom)
        {
            double d = this.ZoomFactor;
            double[] zoomLevels = new double[]{2000d, 1600d, 1200d, 800d, 600d, 400d, 200d, 100d, 75d, 50d, 25d, 10d};
            int i, n = zoomLevels.Length;
            if (up)
            {
                for (i = n-1; i>0; i--)
                    if (d < zoomLevels[i]) break;
            }
            else
            {
                for (i=0; i<n-1; i++)
                    if (d > zoomLevels[i]) break;
            }

            newZoom = zoomLevels[i];
            return true;
        }

        /// <summary>
        /// Gets or sets the zoom factor.
        /// </summary>
        [Description("returns or sets the zoomfactor (100% is equal to the original size)")]
        public double ZoomFactor
        {
            // Exposed in percent; the viewport stores a fraction. 100 means original size.
            get { return Viewport.ZoomFactor * 100.0;}
            set
            {
                Viewport.SetZoom(value/100.0);
                RepositionControls();
                this.Invalidate();
            }
        }

        /// <summary>
        /// This method is used internally. It returns always false.
        /// </summary>
        /// This method is used internally by the designer.
        public bool ShouldSerializeZoomFactor()
        {
            return false;
        }

        /// <summary>
        /// This method is used internally by the designer.
        /// </summary>
        public void ResetZoomFactor()
        {
            ZoomFactor = 100;
        }

        /// <summary>
        /// Starts zoom to window with real mouse cursor
        /// </summary>
        public void StartZoomWindow()
        {
            CancelCurrentAction();
            OverrideCursor = CursorZoomWindow;
            fZoomer.Command = ixnebexCommand.ZoomWindow;
        }

        /// <summary>
        /// Starts scroll with pan mouse cursor
        /// </summary>
        public void StartMove()
        {
            CancelCurrentAction();
            OverrideCursor = CursorPan;
            fZoomer.Command = ixnebexCommand.Move;
        }

        /// <summary>
        /// Starts zoom plus with real mouse cursor
        /// </summary>
        public void StartZoomPlus()
        {
            CancelCurrentAction();
            OverrideCursor = CursorZoomIn;
            fZoomer.Command = ixnebexCommand.ZoomPlus;
        }

        /// <summary>
        /// Starts zoom minus with real mouse cursor
        /// </summary>
        public void StartZoomMinus()
        {
            CancelCurrentAction();
            OverrideCursor = CursorZoomOut;
            fZoomer.Command = ixnebexCommand.ZoomMinus;
        }

        /// <summary>
        /// Aborts the current action
        /// </summary>
        public void StartCancel()
        {
            CancelCurrentAction();
        }

        /// <summary>
        /// Gets or sets a value indicating if popup menu should be shown on right click.
        /// </summary>
        [DefaultValue(false)]
        [Description("returns or sets if the popup menu should be available")]
        [Category("Scrolling")]
        public bool PopupMenu
        {
            get { return fPopupMenu; }
            set
            {
                fPopupMenu = value;
                doPopupMenu(fPopupMenu);
            }
        }

        /// <summary>
        /// Gets or sets if the move process should always display the result while the user moves around.
        /// </summary>
        [Description("returns or sets if the move process should always display the result while the user moves around")]
        [DefaultValue(true)]
        [Category("Scrolling")]
        public bool MoveWithPreview
        {
            get { return fMoveWithPreview; }
            set
            {
                fMoveWithPreview = value;
            }
        }

        /// <summary>
        /// Gets or sets an URL which should be followed when an user clicks on the picture with left mouse button.
        /// </summary>
        [Category("Default")]
        [DefaultValue("")]
        [Description("returns or sets an URL to link to")]
        public string HyperlinkURL
        {
            get { return fHyperlinkURL; }
            set { fHyperlinkURL = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating if the control should display a small preview window.
        /// This window can be used to scroll and zoom the image in the main viewer.
        /// The scroll rectangle will reflect current scroll position and zoom factor.
        /// </summary>
        [Category("Scrolling")]
        [Description("returns or sets if the PreviewScrollWindow is available")]
        [DefaultValue(true)]
        public bool PreviewScrollWindow
        {
            get { return fPreviewScrollWindow; }
            set { fPreviewScrollWindow = value; }
        }

        /// <summary>
        /// Gets or sets the size of the preview scroll rectangle.
        /// </summary>
        [Category("Scrolling")]
        [Description("returns or sets the size of the PreviewScrollWindow")]
        public Size PreviewScrollWindowSize
        {
            get { return fPreviewScrollWindowSize; }
            set
            {
                // Both sides must be larger than 20; 20 itself is rejected.
                if ((value.Width <= 20) || (value.Height <= 20))
                    throw new SyraLiaException("Width and Height must be greater than 20");
                fPreviewScrollWindowSize = value;
            }
        }

        /// <summary>
        /// This method is used internally. It returns true if the size differs from 100 x 100.
        /// </summary>
        public bool ShouldSerializePreviewScrollWindowSize()
        {
            // 100 x 100 is treated as the default and not serialized.
            return (fPreviewScrollWindowSize != new Size(100, 100));
        }

        /// <summary>
        /// Gets or sets if keyboard handling is enabled or not.
        /// If enabled, user can scroll with arrow keys.
        /// </summary>
        [DefaultValue(true)]
        [Category("Scrolling")]
        [Description("returns or sets if keyboard control is enabled")]
        public bool EnableKeyboardHandling
        {
            get { return fEnableKeyboardHandling; }
            set { fEnableKeyboardHandling = value; }
        }

        /// <summary>
        /// Gets or sets gradient drawer.
        /// Gradient will be painted in the background of the control.
        /// </summary>
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Appearance")]
        [Description("Gradient design")]
        public GradientDrawer Gradient
        {
            get { return fGradientDrawer; }
            set
            {
                if (value != null)
                {
                    fGradientDrawer = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// returns the horizontal scrollbar. Returns null if Scrolling property is false.
        /// </summary>
        [Category("Scrolling")]
        [Description("returns the horizontal scrollbar or null")]
        public HScrollBar HScrollBar
        {
            get { return fHScrollBar; }
        }

        /// <summary>
        /// This method is used internally by the designer control to serialize the horizontal scrollbar properly.
        /// It always returns false.
        /// </summary>
        public bool ShouldSerializeHScrollBar()
        {
            return false;
        }

        /// <summary>
        /// Returns the vertical scrollbar. Returns null if Scrolling property is false.
        /// </summary>
        [Description("returns the vertical scrollbar or null")]
        [Category("Scrolling")]
        public VScrollBar VScrollBar
        {
            get { return fVScrollBar; }
        }

        /// <summary>
        /// This method is used internally by the designer control to serialize the vertical scrollbar properly.
        /// It always returns false.
        /// </summary>
        public bool ShouldSerializeVScrollBar()
        {
            return false;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Clicks below 2 are single presses and 2 is a double click. Mouse-up is only
            // forwarded for single clicks.
            if (e.Clicks < 2)
            {
                // LEFT
                if (e.Button == MouseButtons.Left)
                {
                    OnLButtonDown(e);
                }
                // RIGHT
                if (e.Button == MouseButtons.Right)
                {
                    OnRButtonDown(e);
                }
            }
            if (e.Clicks == 2)
            {
                // LEFT
                if (e.Button == MouseButtons.Left)
                {
                    OnLButtonDblClk(e);
                }
                // RIGHT
                if (e.Button == MouseButtons.Right)
                {
                    OnRButtonDblClk(e);
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Clicks < 2)
            {
                // LEFT
                if (e.Button == MouseButtons.Left)
                {
                    OnLButtonUp(e);
                }
                // RIGHT
                if (e.Button == MouseButtons.Right)
                {
                    OnRButtonUp(e);
                }
            }
        }

        // left button down
        void OnLButtonDown(MouseEventArgs e)
        {
            // The original coordinates are kept for the preview hit test. The clamped ones are
            // bounded to the inner drawing rect.
            int x = e.X, y = e.Y;
            int xSaved = x, ySaved = y;
            CRect rcClient = new CRect(this.ClientRectangle);
            CRect rcDraw = ViewGeometry.GetInnerRect(rcClient);
            // put into client area
            if (x < rcDraw.Left) x = rcDraw.Left;
            if (x >= rcDraw.Right) x = rcDraw.Right;
            if (y < rcDraw.Top) y = rcDraw.Top;
            if (y >= rcDraw.Bottom) y = rcDraw.Bottom;
            Graphics dc = this.CreateGraphics();
            // check zoomer
            if (!fZoomer.OnLButtonDown(e, dc, rcDraw))
            {
                // check linker
                if (fLinkHandler == null || !fLinkHandler.lbuttonDown(e, rcDraw))
                {
                    // check for hyperlink
                    FollowLink();
                    // if PreviewScrollBox is clicked
                    if (fPreviewScrollWindow && fImageSession.HitTest(xSaved, ySaved))
                    {
                        fImageSession.Start();
                    }
                }
            }
            dc.Dispose();
        }

        /// <summary>
        /// Right click cancels a running action first. The menu opens only when nothing was
        /// running.
        /// </summary>
        void OnRButtonDown(MouseEventArgs e)
        {
            if (!CancelCurrentAction())
            {
                doPopup(e.Location);
            }
        }

        void OnLButtonDblClk(MouseEventArgs e)
        {
        }

        void OnRButtonDblClk(MouseEventArgs e)
        {
        }

        void OnLButtonUp(MouseEventArgs e)
        {
            int x = e.X, y = e.Y;
            CRect rcClient = new CRect(this.ClientRectangle);
            CRect rcDraw = ViewGeometry.GetInnerRect(rcClient);
            // put into client area
            if (x < rcDraw.Left) x = rcDraw.Left;
            if (x >= rcDraw.Right) x = rcDraw.Right;
            if (y < rcDraw.Top) y = rcDraw.Top;
            if (y >= rcDraw.Bottom) y = rcDraw.Bottom;
            // Nothing is forwarded unless the zoomer is visible or the link handler is capturing.
            if (fZoomer == null || !fZoomer.Visible)
                if (fLinkHandler == null || !fLinkHandler.Capturing)
                    return;
            Graphics dc = this.CreateGraphics();
            if (!fZoomer.OnLButtonUp(e, dc, rcDraw))
            {
                if (fLinkHandler != null) fLinkHandler.lbuttonUp(e, rcDraw, dc);
            }
            dc.Dispose();
        }

        void OnRButtonUp(MouseEventArgs e)
        {
        }

        // mouse move
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int x = e.X, y = e.Y;
            // If mouse has not been moved return
            if (fLastMouseMovePos.X == x && fLastMouseMovePos.Y == y)
                return;
            fLastMouseMovePos.X = x;
            fLastMouseMovePos.Y = y;

            // If not in the middle of something look for cursor changing cues.
            if (fZoomer.Command == ixnebexCommand.None)
            {
                // If over the preview window...
                if (fPreviewScrollWindow && fImageSession.HitTest(x, y))
                {
                    doCursor(CursorHyperlink);
                }
                else
                {
                    UpdateCursor();
                }
            }
            else
            {
                UpdateCursor();
            }
            // put into client area
            CRect rcClient = new CRect(this.ClientRectangle);
            CRect rcDraw = ViewGeometry.GetInnerRect(rcClient);
            if (x < rcDraw.Left) x = rcDraw.Left;
            if (x >= rcDraw.Right) x = rcDraw.Right;
            if (y < rcDraw.Top) y = rcDraw.Top;
            if (y >= rcDraw.Bottom) y = rcDraw.Bottom;

            if (fZoomer == null || !fZoomer.Visible)
            {
                if (fLinkHandler == null || !fLinkHandler.Capturing)
                    return;
            }
            Graphics dc = this.CreateGraphics();
            if (fZoomer == null || !fZoomer.OnMouseMove(e, dc, rcDraw))
            {
                if (fLinkHandler != null) fLinkHandler.OnMouseMove(e, rcDraw, dc);
            }
            dc.Dispose();
        }

        /// <summary>
        /// Aborts the zoomer and drops the link handler. Only when something was aborted are mouse
        /// capture and the override cursor cleared, and only then is true returned. The right-click
        /// handler uses the return value to decide whether to show the popup.
        /// </summary>
        internal bool CancelCurrentAction()
        {
            bool ret = false;
            if (fZoomer != null || fLinkHandler != null)
            {
                CRect rcClient = new CRect(this.ClientRectangle);
                CRect rcDraw = ViewGeometry.GetInnerRect(rcClient);
                Graphics dc = this.CreateGraphics();
                if (fZoomer != null)
                {
                    ret = fZoomer.OnAbort(dc, rcDraw);
                }
                if (fLinkHandler != null)
                {
                    // This result overwrites the zoomer's result, so the link handler decides the
                    // return value when it exists.
                    ret = fLinkHandler.OnAbort(rcDraw, dc);
                    if (fLinkHandler != null)
                    {
                        fLinkHandler.Dispose();
                        fLinkHandler = null;
                    }
                }
                dc.Dispose();
            }
            if (ret == false) return ret;

            this.Capture = false;
            OverrideCursor = null;
            UpdateCursor();
            return true;
        }

        /// <summary>
        /// Follow the hyperlink, if there is one.
        /// </summary>
        [Description("Follow the hyperlink, if there is one.")]
        public void FollowLink()
        {
            if (!string.IsNullOrEmpty(fHyperlinkURL))
            {
                // The URL is handed to the shell, which opens it with the associated program. An
                // empty or null URL does nothing.
                System.Diagnostics.Process.Start(fHyperlinkURL);
            }
        }

        void UpdateCursor()
        {
            if (OverrideCursor != null)
            {
                doCursor(OverrideCursor);
            }
            else
            {
                doCursor(CursorDefault);
            }
        }

        void doCursor(Cursor cur)
        {
            this.Cursor = cur;
        }

        /// <summary>
        /// Rebuilds the menu from scratch each time it is enabled, disposing the previous one. Menu
        /// icons are taken from the cursors, so the cursors must be assigned before this runs. The
        /// menu is stored but not set as ContextMenu; it is shown by doPopup.
        /// </summary>
        private void doPopupMenu(bool on)
        {
            if (on)
            {
                Graphics dc = null;
                this.ContextMenu = null;
                if (fContextMenu != null)
                {
                    fContextMenu.Dispose();
                    fContextMenu = null;
                }
                ContextMenu menu = new System.Windows.Forms.ContextMenu();
                try
                {
                    dc = this.CreateGraphics();

                    PopupMenuItem item = new PopupMenuItem("&Pan", new EventHandler(delegate (object sender, EventArgs e) { StartMove(); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorPan);
                    menu.MenuItems.Add(item);
                    menu.MenuItems.Add(new PopupMenuItem("-"));
                    item = new PopupMenuItem("Zoom &In", new EventHandler(delegate (object sender, EventArgs e) { StartZoomPlus(); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorZoomIn);
                    menu.MenuItems.Add(item);
                    item = new PopupMenuItem("Zoom &Out", new EventHandler(delegate (object sender, EventArgs e) { StartZoomMinus(); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorZoomOut);
                    menu.MenuItems.Add(item);
                    item = new PopupMenuItem("Zoom &Window", new EventHandler(delegate (object sender, EventArgs e) { StartZoomWindow(); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorZoomWindow);
                    menu.MenuItems.Add(item);
                    // Fixed-zoom entries set the factor, redraw synchronously, and then raise
                    // ZoomFactorChanged. Setting ZoomFactor itself does not raise the event.
                    item = new PopupMenuItem("Zoom &100%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 100; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorZoom100);
                    menu.MenuItems.Add(item);
                    item = new PopupMenuItem("Zoom &Fit", new EventHandler(delegate (object sender, EventArgs e) { ZoomFit(); Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); }));
                    item.Image = ImageCapture.CaptureCursor(dc, CursorZoomFit);
                    menu.MenuItems.Add(item);
                    menu.MenuItems.Add(new PopupMenuItem("-"));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &600%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 600; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &400%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 400; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &200%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 200; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("-"));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &75%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 75; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &50%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 50; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom &25%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 25; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                    menu.MenuItems.Add(new PopupMenuItem("Zoom 1&0%", new EventHandler(delegate (object sender, EventArgs e) { ZoomFactor = 10; Redraw(); this.OnZoomFactorChanged(EventArgs.Empty); })));
                }
                finally
                {
                    dc.Dispose();
                }
                fContextMenu = menu;
            }
            else
            {
                this.ContextMenu = null;
                if (fContextMenu != null)
                {
                    fContextMenu.Dispose();
                    fContextMenu = null;
                }
            }
        }

        void doPopup(Point point)
        {
            if (fContextMenu != null)
            {
                fContextMenu.Show(this, point);
            }
        }

        //
        // popup menu
        //

        void menuPan(object sender, System.EventArgs e)
        {
            StartMove();
        }

        void menuZoomPlus(object sender, System.EventArgs e)
        {
            StartZoomPlus();
        }
        void menuZoomMinus(object sender, System.EventArgs e)
        {
            StartZoomMinus();
        }
        void menuZoomWindow(object sender, System.EventArgs e)
        {
            StartZoomWindow();
        }
        void menuZoom100(object sender, System.EventArgs e)
        {
            ZoomFactor = 100;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoomFit(object sender, System.EventArgs e)
        {
            ZoomFit();
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom600(object sender, System.EventArgs e)
        {
            ZoomFactor = 600;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom400(object sender, System.EventArgs e)
        {
            ZoomFactor = 400;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom200(object sender, System.EventArgs e)
        {
            ZoomFactor = 200;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom75(object sender, System.EventArgs e)
        {
            ZoomFactor = 75;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom50(object sender, System.EventArgs e)
        {
            ZoomFactor = 50;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom25(object sender, System.EventArgs e)
        {
            ZoomFactor = 25;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }
        void menuZoom10(object sender, System.EventArgs e)
        {
            ZoomFactor = 10;
            Redraw();
            this.OnZoomFactorChanged(EventArgs.Empty);
        }

        public void PrintPic(Graphics dc, int x, int y, IXNEBEXGraphicsUnit unitDestRect)
        {
            PrintPic(dc, Rectangle.FromLTRB(x, y, -1, -1), unitDestRect, false, false);
        }
        public void PrintPic(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect)
        {
            PrintPic(dc, destRect, unitDestRect, false, false);
        }
        public void PrintPic(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect, bool useBackground)
        {
            PrintPic(dc, destRect, unitDestRect, useBackground, false);
        }
        public void PrintPic(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect, bool useBackground, bool displayedPart)
        {
            CRect rc = new CRect(destRect);
            rc = UnitConverter.GraphicsUnitToPixel(rc, unitDestRect, dc);
            // Right and bottom of -1 mark "no size given". The conversion may change them, so the
            // marker is restored after converting. The size is then taken from the displayed part
            // or from the picture's physical size.
            if (destRect.Right == -1 && destRect.Bottom == -1)
            {
                rc.Right = -1;
                rc.Bottom = -1;
            }

            GraphicsUnit oldGraphicsUnit = dc.PageUnit;
            try
            {
                insidePrinting = true;
                // Drawing happens in device pixels. The caller's page unit is restored in finally,
                // even when drawing throws.
                dc.PageUnit = GraphicsUnit.Pixel;
                if (rc.Right == -1 && rc.Bottom == -1)
                {
                    if (displayedPart)
                    {
                        Rectangle dispPartPix = SizePicDisplayedPart(false);
                        Size dispPartPixSize = new Size(dispPartPix.Width, dispPartPix.Height);
                        Size dispPartHMSize = UnitConverter.PixelToHiMetric(dispPartPixSize);
                        Size dispPartPixNewSize = UnitConverter.HiMetricToPixel(dispPartHMSize, dc);
                        rc = CRect.FromLTRB(rc.Left, rc.Top, rc.Left + dispPartPixNewSize.Width, rc.Top + dispPartPixNewSize.Height);
                    }
                    else
                    {
                        Size hmsize = fPictureInfo.SizeHM;
                        Size pxsize = UnitConverter.HiMetricToPixel(hmsize, dc);
                        rc = CRect.FromLTRB(rc.Left, rc.Top, rc.Left + pxsize.Width, rc.Top + pxsize.Height);
                    }
                }
                DrawPicContent(dc, rc.ToRectangle(), useBackground, displayedPart);
            }
            finally
            {
                insidePrinting = false;
                dc.PageUnit = oldGraphicsUnit;
            }
        }
        public void PrintPicAligned(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect, bool keepAspect, ixnebexPosition position, ixnebexStretch stretch)
        {
            PrintPicAligned(dc, destRect, unitDestRect, keepAspect, position, stretch, false, false);
        }
        public void PrintPicAligned(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect, bool keepAspect, ixnebexPosition position, ixnebexStretch stretch, bool useBackground)
        {
            PrintPicAligned(dc, destRect, unitDestRect, keepAspect, position, stretch, useBackground, false);
        }
        public void PrintPicAligned(Graphics dc, Rectangle destRect, IXNEBEXGraphicsUnit unitDestRect, bool keepAspect, ixnebexPosition position, ixnebexStretch stretch, bool useBackground, bool displayedPart)
        {
            // The caller's alignment temporarily replaces the control's own settings for this
            // print, then the old values are written back after drawing.
            ixnebexStretch oldStretch = fPicStretch;
            ixnebexPosition oldPos = fPicPosition;
            bool oldKeep = fPicKeepAspect;

            fPicStretch = stretch;
            fPicPosition = position;
            fPicKeepAspect = keepAspect;
            GraphicsUnit oldGraphicsUnit = dc.PageUnit;
            try
            {
                CRect rc = new CRect(destRect);
                rc = UnitConverter.GraphicsUnitToPixel(rc, unitDestRect, dc);
                dc.PageUnit = GraphicsUnit.Pixel;

                insidePrinting = true;
                DrawPicContent(dc, rc.ToRectangle(), useBackground, displayedPart);
            }
            finally
            {
                insidePrinting = false;
                dc.PageUnit = oldGraphicsUnit;
            }
            fPicStretch = oldStretch;
            fPicPosition = oldPos;
            fPicKeepAspect = oldKeep;
        }
		
		private void DrawPicContent(Graphics dc, Rectangle destRect, bool useBackground, bool displayedPart)
		{
			CRect rcDest=new CRect(destRect);
			bool pushedBgColor=true;
			fDrawingQuality.ApplyToGraphics(dc);
			// Without useBackground, the background color is switched off only for this draw and
			// then restored.
			if (!useBackground)
			{
				pushedBgColor=fBackgroundColorOn;
				fBackgroundColorOn=false;
			}
			// When scrolling, the picture is drawn aligned rather than through the viewport.
			// displayedPart limits it to the region currently shown. Without scrolling, a gradient
			// replaces the picture entirely.
			if(fScrolling)
			{
				if (!displayedPart) DrawPicContent(dc, rcDest, false, Rectangle.Empty /*sourceRect*/);
				else
				{
					DrawPicContent(dc, rcDest, true, SizePicDisplayedPart(false) /*sourceRect*/);
				}
			}
			else if(fGradientDrawer.Style == ixnebexGradient.None)
			{
				DrawPicContent(dc, rcDest, false, Rectangle.Empty /*sourceRect*/);
			}
			else
			{
				fGradientDrawer.DrawGradientToDc(dc, rcDest);
			}
			if (!useBackground) fBackgroundColorOn = pushedBgColor;
			fDrawingQuality.RestoreGraphics(dc);
		}

        /// <summary>
        /// Enables or disables the clipboard function. If set to true, the control show allow to perform copy and paste operations on its picture.
        /// </summary>
        [DefaultValue(true)]
        public bool Clipboard
        {
            get { return fClipboard; }
            set { fClipboard = value; }
        }

        /// <summary>
        /// Paste an Image from the clipboard. The current picture will be destroyed.
        /// </summary>
        public void ClipboardPasteFrom()
        {
            // clipboard does not have to hold an image
            IDataObject iData = System.Windows.Forms.Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Dib))  // image is a device-independent bitmap
            {
                // Dib data is taken first, then a bitmap; both are read back as a Bitmap. Any other
                // clipboard content leaves the picture unchanged. Assigning through Picture
                // disposes the current image.
                this.Picture = (System.Drawing.Image)iData.GetData(DataFormats.Bitmap);
            }
            else if (iData.GetDataPresent(DataFormats.Bitmap))
            {
                this.Picture = (System.Drawing.Image)iData.GetData(DataFormats.Bitmap);
            }
        }

        /// <summary>
        /// Copies the current image to the clipboard.
        /// </summary>
        public void ClipboardCopyTo()
        {
            // only if something was loaded previously
            if (fPicture != null)
            {
                // The Windows clipboard
                System.Windows.Forms.Clipboard.SetDataObject(fPicture, true);
            }
        }

        public Size SizePic()
        {
            UpdatePictureInfo();
            return fPictureInfo.Size;
        }

        /// <summary>
        /// Returns the shown part of the picture converted to the picture's own DPI.
        /// </summary>
        public Rectangle SizePicDisplayedPart()
        {
            return SizePicDisplayedPart(true);
        }

        /// <summary>
        /// toPictureDpi converts the visible region through HiMetric into the picture's own DPI. Without
        /// it, the region stays in the units the viewport returns. PrintPic uses false and the
        /// public overload uses true.
        /// </summary>
        private Rectangle SizePicDisplayedPart(bool toPictureDpi)
        {
            // assure immer aktuell
            UpdatePictureInfo();
            // zuerst den wirklich angezeigten teil
            CRect rcSource = CRect.Empty();
            CRect rcPattern = Viewport.GetVisibleImageRegion(ref rcSource);
            // muss noch auf originalgroesse umgerechnet werden
            if (toPictureDpi)
            {
                rcPattern = UnitConverter.PixelToHiMetric(rcPattern);
                rcPattern = UnitConverter.HiMetricToPixelEx(fPictureInfo.DpiX, fPictureInfo.DpiY, rcPattern);
            }
            return rcPattern.ToRectangle();
        }

        public Size SizeZoomed()
        {
            return new Size((int)Viewport.GetZoomedWidth(), (int)Viewport.GetZoomedHeight());
        }

        public Rectangle SizeZoomedDisplayedPart()
        {
            // Scroll positions are made zero-based by subtracting the minimum, matching the scroll
            // bar values.
            int x = (int)(Viewport.HorizontalScroll - Viewport.MinScrollX());
            int y = (int)(Viewport.VerticalScroll - Viewport.MinScrollY());
            return Rectangle.FromLTRB(x, y, x + Viewport.ViewSize.Width, y + Viewport.ViewSize.Height);
        }

        /// <summary>
        /// Gets or sets the drawing quality.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("DrawingQuality")]
        [Description("returns or sets the drawing quality of the graphics object")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DrawingQuality DrawingQuality
        {
            get { return fDrawingQuality; }
            set { fDrawingQuality = value; }
        }

        /// <summary>
        /// Gets or sets mouse pointer
        /// </summary>
        [Category("Appearance")]
        [Description("returns or sets the mouse pointer")]
        public Cursor MousePointer
        {
            get { return fMousePointer; }
            set
            {
                // The previous cursor is disposed on every assignment. This includes stock cursors
                // passed in earlier, so the same cursor must not be reused after replacement.
                if (fMousePointer != null)
                {
                    fMousePointer.Dispose();
                    fMousePointer = null;
                }
                fMousePointer = value;
                // set real hand
                if (fMousePointer == Cursors.Hand)
                {
                    CursorDefault = CursorHand;
                }
                else CursorDefault = fMousePointer;
            }
        }

        /// <summary>
        /// This method is used internally by the designer to serialize the mouse pointer properly.
        /// It always returns false.
        /// </summary>
        /// This method is used internally by the designer.
        public bool ShouldSerializeMousePointer()
        {
            return false;
        }

        /// <summary>
        /// This method is used internally by the designer.
        /// </summary>
        public void ResetMousePointer()
        {
            if (fMousePointer != null)
            {
                fMousePointer.Dispose();
                fMousePointer = null;
            }
        }

        /// <summary>
        /// Returns the full qualified name of the assembly which this control lies in.
        /// </summary>
        [Description("returns the full qualified assembly name")]
        public string Version
        {
            get { return this.GetType().Assembly.FullName; }
        }

        /// <summary>
        /// Gets or sets the Syskey. This property is used internally by the designer.
        /// </summary>
        [Description("SysKey, just for internal use")]
        [DefaultValue("")]
        [Category("Appearance")]
        public string SysKey
        {
            get { return internalGetKey(); }
            set { internalSetKey(value); }
        }

        /// <summary>
        /// Without a license manager, an empty key is returned and setting a key is ignored.
        /// </summary>
        string internalGetKey()
        {
            if (fLicenseManager == null) return "";
            return fLicenseManager.KeyFile;
        }

        void internalSetKey(string key)
        {
            if (fLicenseManager != null)
                fLicenseManager.SetKey(key);
        }

        /// <summary>
        /// Gets or sets the DesignerInitialized property. This property is used internally by the designer.
        /// </summary>
        [Category("Appearance")]
        [Description("DesignerInitialized, just for internal use")]
        public bool DesignerInitialized
        {
            get { return fDesignerInitialized; }
            // The license manager is created only when this is set to true. Until then no demo
            // mark is drawn and SysKey reads as empty.
            set { fDesignerInitialized = value; if (fDesignerInitialized) fLicenseManager = new LicenseManager(this.DesignMode); }
        }

		/// <summary>
		/// This method is used internally by the designer.
		/// </summary>
		/// This method is used internally by the designer.
        public bool ShouldSerializeDesignerInitialized()
        {
            return false;
        }
    }
}
