using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXNEBEX;
using IXNEBEX.SyraLia;
using Microsoft.Win32;
using SyraLiaHost;
using Xunit;

namespace Tests.IXNEBEX
{
	// The control as the example joins it: docked in the example's shown form, with its picture
	// 80x60 at 96 dpi, red on the left half and blue on the right. No key is registered, so the
	// Demo mark is drawn.
	public class SyraLiaTests : IDisposable
	{
		private readonly HostForm form;
		private readonly MouseSyraLia c = new MouseSyraLia();

		// the control with a left mouse drag, as a user gives it
		private class MouseSyraLia : SyraLia
		{
			public void Drag(int x0, int y0, int x1, int y1)
			{
				OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x0, y0, 0));
				OnMouseMove(new MouseEventArgs(MouseButtons.Left, 0, x1, y1, 0));
				OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, x1, y1, 0));
			}

			public void Key(Keys key)
			{
				OnKeyDown(new KeyEventArgs(key));
			}
		}

		public SyraLiaTests()
		{
			form = new HostForm(null, false, c);
			form.Show();
			Bitmap picture = new Bitmap(80, 60);
			picture.SetResolution(96, 96);
			using (Graphics g = Graphics.FromImage(picture))
			{
				g.Clear(Color.Blue);
				g.FillRectangle(Brushes.Red, 0, 0, 40, 60);
			}
			c.Picture = picture;
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private Bitmap Render()
		{
			Bitmap shot = new Bitmap(c.Width, c.Height);
			using (Graphics g = Graphics.FromImage(shot))
				c.DrawPic(g, c.ClientRectangle);
			return shot;
		}

		private static void AssertPixel(Color expected, Bitmap shot, int x, int y)
		{
			Assert.Equal(expected.ToArgb(), shot.GetPixel(x, y).ToArgb());
		}

		// Runs action while a timer hands every form that opens meanwhile to onDialog and closes it,
		// so that no dialog or message box waits for a click.
		private static void WithDialogs(Action action, Action<Form> onDialog)
		{
			List<Form> before = Application.OpenForms.Cast<Form>().ToList();
			using (Timer timer = new Timer())
			{
				timer.Interval = 100;
				timer.Tick += delegate
				{
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(before).ToList())
					{
						onDialog(dialog);
						dialog.Close();
					}
				};
				timer.Start();
				action();
			}
		}

		[Fact]
		public void DisplaysPictureAtPositionAndStretchWithDemoMark()
		{
			int w = c.Width, h = c.Height;
			// scrolling, 100 %: centred, the Demo cross over the picture
			Bitmap shot = Render();
			AssertPixel(Color.Red, shot, w / 2 - 20, h / 2);
			AssertPixel(Color.Blue, shot, w / 2 + 20, h / 2 - 5);
			AssertPixel(Color.Black, shot, w / 2 - 20, h / 2 - 15);
			AssertPixel(c.BackColor, shot, w / 4, h / 2);

			c.Scrolling = false;
			c.PicPosition = ixnebexPosition.RD;
			shot = Render();
			AssertPixel(Color.Red, shot, w - 60, h - 10);
			// at its own size, 80x60, to the last pixel
			AssertPixel(Color.Red, shot, w - 80, h - 10);
			AssertPixel(Color.Blue, shot, w - 20, h - 60);
			AssertPixel(Color.Blue, shot, w - 20, h - 40);
			AssertPixel(c.BackColor, shot, w / 2 - 20, h / 2);
			AssertPixel(Color.Black, shot, w / 4, h / 4);

			c.PicStretch = ixnebexStretch.Both;
			c.PicKeepAspect = false;
			shot = Render();
			AssertPixel(Color.Red, shot, w / 4, h / 2);
			AssertPixel(Color.Blue, shot, w * 3 / 4, h / 2);
		}

		// space: 200x100 at (10,20); picture: 50x20; aspect kept
		[Theory]
		[InlineData(ixnebexPosition.CC, ixnebexStretch.None, 85, 60, 50, 20)]
		[InlineData(ixnebexPosition.CC, ixnebexStretch.Both, 10, 30, 200, 80)]
		public void AlignImagePlacesPicture(ixnebexPosition position, ixnebexStretch stretch, int left, int top, int width, int height)
		{
			int l, t, w, h;
			c.AlignImage(10, 20, 200, 100, 50, 20, true, position, stretch, out l, out t, out w, out h);
			Assert.Equal(new[] { left, top, width, height }, new[] { l, t, w, h });
		}

		[Fact]
		public void ZoomsInOutAndToFit()
		{
			Assert.True(c.ZoomPlus(100));
			Assert.Equal(200, c.ZoomFactor);
			Assert.Equal(new Size(160, 120), c.SizeZoomed());
			Assert.True(c.ZoomMinus(150));
			Assert.Equal(new Size(40, 30), c.SizeZoomed());

			c.ZoomFit();
			Assert.Equal(Math.Min(c.Width / 80.0, c.Height / 60.0) * 100, c.ZoomFactor, 6);
			Bitmap shot = Render();
			AssertPixel(Color.Red, shot, 10, c.Height / 2);
			AssertPixel(Color.Blue, shot, c.Width - 10, c.Height / 2);
		}

		[Fact]
		public void ScrollsToItsEdgesAndKeepsTheBarsInStep()
		{
			c.ZoomFactor = 1600;
			Assert.True(c.HScrollBar.Visible && c.VScrollBar.Visible);

			c.ScrollLeftTop();
			Assert.False(c.ScrollLeft());
			Assert.False(c.ScrollUp());
			Assert.Equal(Point.Empty, c.SizeZoomedDisplayedPart().Location);
			AssertPixel(Color.Red, Render(), 20, c.Height / 2);
			Assert.True(c.ScrollRight());
			Assert.True(c.SizeZoomedDisplayedPart().X > 0);

			c.ScrollFullRight();
			c.ScrollFullDown();
			Rectangle shown = c.SizeZoomedDisplayedPart();
			Assert.Equal(c.SizeZoomed(), new Size(shown.Right, shown.Bottom));
			Assert.False(c.ScrollRight());
			Assert.False(c.ScrollDown());
			Assert.Equal(shown.Location, new Point(c.HScrollBar.Value, c.VScrollBar.Value));
			AssertPixel(Color.Blue, Render(), 20, c.Height / 2);

			// the same through the keyboard
			c.Key(Keys.Home);
			c.Key(Keys.PageUp);
			Assert.Equal(Point.Empty, c.SizeZoomedDisplayedPart().Location);
			c.Key(Keys.Right);
			Assert.True(c.SizeZoomedDisplayedPart().X > 0);
			c.Key(Keys.End);
			c.Key(Keys.PageDown);
			Assert.Equal(shown, c.SizeZoomedDisplayedPart());
		}

		// With both bars shown, a left press on the square where they meet opens the preview window;
		// moving in it moves the view to the point under the mouse, releasing closes it.
		[Fact]
		public void PreviewWindowMovesTheViewUntilReleased()
		{
			// a view narrower than the picture's shape
			form.ClientSize = new Size(300, 480);
			c.ZoomFactor = 1600;
			c.ScrollLeftTop();
			c.Drag(c.Width - 2, c.Height - 2, c.Width - 2, c.Height - 2);
			PreviewForm preview = Application.OpenForms.OfType<PreviewForm>().Single();
			Assert.True(preview.Visible);
			// the preview's own mouse handling, at its centre
			Action<string> mouse = name => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(preview, new object[] { new MouseEventArgs(MouseButtons.Left, 1, preview.ClientSize.Width / 2, preview.ClientSize.Height / 2, 0) });
			mouse("OnMouseMove");
			Rectangle moved = c.SizeZoomedDisplayedPart();
			Assert.True(moved.X > 0 && moved.Y > 0);
			// the preview's centre is the picture's: the view is centred on it, to a preview pixel
			Size zoomed = c.SizeZoomed(), pixel = new Size(zoomed.Width / preview.ClientSize.Width, zoomed.Height / preview.ClientSize.Height);
			Assert.InRange(moved.X + moved.Width / 2 - zoomed.Width / 2, -pixel.Width, pixel.Width);
			Assert.InRange(moved.Y + moved.Height / 2 - zoomed.Height / 2, -pixel.Height, pixel.Height);
			mouse("OnMouseUp");
			Assert.False(preview.Visible);
			Assert.Equal(moved, c.SizeZoomedDisplayedPart());
		}

		[Fact]
		public void FirstViewOfALargerPictureStartsAtItsCorner()
		{
			using (HostForm big = new HostForm(null, false))
			{
				big.SyraLia.Picture = new Bitmap(1600, 1200);
				// the bars are counted before the form is shown, so showing it changes nothing
				Rectangle first = big.SyraLia.SizeZoomedDisplayedPart();
				big.Show();
				// painted as OnPaint paints it
				big.SyraLia.DrawPic(Graphics.FromImage(new Bitmap(640, 480)), big.SyraLia.ClientRectangle);
				Assert.Equal(first, big.SyraLia.SizeZoomedDisplayedPart());
				Assert.Equal(Point.Empty, first.Location);
				Assert.Equal(Point.Empty, new Point(big.SyraLia.HScrollBar.Value, big.SyraLia.VScrollBar.Value));
			}
		}

		[Fact]
		public void ScrollBarSizeKeepsThePictureInReach()
		{
			form.ClientSize = new Size(300, 200);
			c.ScrollBarSize = 40;
			c.ZoomFactor = 337.5;
			Assert.True(c.HScrollBar.Visible && c.VScrollBar.Visible);
			c.ScrollFullRight();
			Assert.Equal(c.SizeZoomed().Width, c.SizeZoomedDisplayedPart().Right);
		}

		// The popup menu's items start these commands; the next left click or drag carries them out.
		[Fact]
		public void PopupMenuCommandsActOnTheNextClickOrDrag()
		{
			int w = c.Width, h = c.Height;
			c.ZoomFactor = 400;
			c.StartZoomWindow();
			// the right upper quarter of the picture, centred in the view at 400 %
			c.Drag(w / 2, h / 2 - 120, w / 2 + 160, h / 2);
			Assert.Equal(1600, c.ZoomFactor);
			Rectangle shown = c.SizeZoomedDisplayedPart();
			Assert.InRange((shown.Left + shown.Right) / 2 / 16, 59, 61);

			c.StartZoomMinus();
			c.Drag(w / 2, h / 2, w / 2, h / 2);
			Assert.Equal(1200, c.ZoomFactor);

			c.StartMove();
			shown = c.SizeZoomedDisplayedPart();
			c.Drag(200, 200, 300, 200);
			Assert.Equal(shown.X - 100, c.SizeZoomedDisplayedPart().X);

			c.StartCancel();
			c.Drag(200, 200, 300, 200);
			Assert.Equal(shown.X - 100, c.SizeZoomedDisplayedPart().X);
		}

		[Fact]
		public void PrintsAtItsPhysicalSizeWherePlacedInTheUnit()
		{
			Bitmap page = new Bitmap(200, 120);
			page.SetResolution(96, 96);
			using (Graphics g = Graphics.FromImage(page))
			{
				g.Clear(Color.White);
				// 10 mm, 5 mm: 37, 18 px at 96 dpi
				c.PrintPic(g, 10, 5, IXNEBEXGraphicsUnit.FromGraphicsUnit(GraphicsUnit.Millimeter));
			}
			AssertPixel(Color.White, page, 33, 48);
			AssertPixel(Color.Red, page, 41, 48);
			AssertPixel(Color.Blue, page, 107, 40);
			AssertPixel(Color.White, page, 37 + 84, 48);
			AssertPixel(Color.White, page, 77, 18 + 64);
		}

		[Fact]
		public void PaintsTheGradientBackground()
		{
			c.Picture = null;
			c.Gradient.Style = ixnebexGradient.Simple;
			c.Gradient.ColFrom = Color.Black;
			c.Gradient.ColTo = Color.Red;
			Bitmap shot = Render();
			Color left = shot.GetPixel(5, c.Height / 2), middle = shot.GetPixel(c.Width / 2 - 20, c.Height / 2), right = shot.GetPixel(c.Width - 5, c.Height / 2);
			Assert.True(left.R < 16 && right.R > 240 && middle.R > 100 && middle.R < 156, left + " " + middle + " " + right);
			Assert.Equal(0, left.G + middle.G + right.G + left.B + middle.B + right.B);
		}

		[Fact]
		public void PropertyPageOkAppliesChangedValues()
		{
			DrawingQuality quality = new DrawingQuality(c.DrawingQuality);
			List<Form> dialogs = new List<Form>();
			using (FormPropertyPage page = new FormPropertyPage(c, "General"))
			{
				page.Show();
				// mirroring applies in the normal mode
				((CheckBox)page.Controls.Find("cbScrolling", true)[0]).Checked = false;
				((CheckBox)page.Controls.Find("cbMirrorHorizontal", true)[0]).Checked = true;
				page.Controls.Find("tbBorderWidth", true)[0].Text = "3";
				WithDialogs(((Button)page.Controls.Find("butOk", true)[0]).PerformClick, dialogs.Add);
				Assert.Empty(dialogs);
				Assert.Equal(DialogResult.OK, page.DialogResult);
				Assert.False(c.Scrolling);
				Assert.True(c.MirrorHorizontal);
				Assert.Equal(3, c.Border.Width);
				// untouched values come back as they were (SmoothingMode.Invalid is listed last)
				Assert.Equal(quality.SmoothingMode, c.DrawingQuality.SmoothingMode);
				Assert.Equal(quality.InterpolationMode, c.DrawingQuality.InterpolationMode);
			}
			// with the page disposed, mirrored in place: blue at the picture's left edge, red at its right edge
			Bitmap shot = Render();
			AssertPixel(Color.Blue, shot, c.Width / 2 - 40, c.Height / 2 - 10);
			AssertPixel(Color.Red, shot, c.Width / 2 + 39, c.Height / 2 - 10);
		}

		[Fact]
		public void DesignerVerbOpensThePropertyPageOnItsTab()
		{
			using (HostForm designer = new HostForm(null, true))
			{
				designer.Show();
				Assert.True(designer.SyraLia.DesignerInitialized);
				string tab = null;
				DesignerVerb gradient = designer.Verbs.Cast<DesignerVerb>().Single(v => v.Text == "Gradient");
				WithDialogs(gradient.Invoke, dialog => tab = ((TabControl)dialog.Controls.Find("tabMain", true)[0]).SelectedTab.Text);
				Assert.Equal("Gradient", tab);
			}
		}

		// "Apply SerialNumber" refuses an empty entry with a message and writes any other to the
		// registry value the control reads; a key that doesn't verify leaves the control a demo.
		[Fact]
		public void LicenseTabWritesTheEnteredKeyAndTheControlStaysADemo()
		{
			string registered = RegistryLicense.ReadRegisteredKey();
			List<Form> messages = new List<Form>();
			using (FormPropertyPage page = new FormPropertyPage(c, "License"))
			{
				page.Show();
				Control serial = page.Controls.Find("tbSerialNumber", true)[0];
				Action apply = ((Button)page.Controls.Find("butApplySerialNumber", true)[0]).PerformClick;
				try
				{
					serial.Text = "  ";
					WithDialogs(apply, messages.Add);
					Assert.Single(messages);
					Assert.Equal(registered, RegistryLicense.ReadRegisteredKey());

					serial.Text = "LICENSEE|AAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
					WithDialogs(apply, messages.Add);
					Assert.Equal(2, messages.Count);
					Assert.Equal(serial.Text, RegistryLicense.ReadRegisteredKey());
					Assert.True(new LicenseManager(true).License.IsDemo());
				}
				finally
				{
					if (registered != null)
						using (RegistryKey key = Registry.LocalMachine.CreateSubKey("Software\\SolvoVio"))
							key.SetValue("SyraLiaNet45", registered);
					else
						Registry.LocalMachine.DeleteSubKeyTree("Software\\SolvoVio", false);
					// Mono keeps HKLM in folders: drop the one made for Software if nothing else is in it
					bool empty;
					using (RegistryKey software = Registry.LocalMachine.OpenSubKey("Software"))
						empty = software.SubKeyCount + software.ValueCount == 0;
					if (empty)
						Registry.LocalMachine.DeleteSubKey("Software");
				}
			}
		}

		[Theory]
		[InlineData("NO-SEPARATOR")]
		[InlineData("ABC|AAAAAAAAAAAAAAAAAAAAAAAAAAAAAA")]
		public void LicenseRejectsMissingMalformedAndWrongKey(string key)
		{
			RegistryLicense license = new RegistryLicense(new LicensedControlProvider(), key);
			Assert.False(license.uo());
			Assert.True(license.IsDemo());
		}

		[Fact]
		public void RejectedSysKeyLeavesDemoLicense()
		{
			LicenseManager manager = new LicenseManager(false);
			manager.SetKey("not a persistable key");
			Assert.True(manager.License.IsDemo());
			Assert.Null(manager.KeyFile);
		}
	}
}
