using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using IXNEBEX.SyraLia;

namespace SyraLiaHost
{
	// Hosts the SyraLia control. By default it sets the control up as a form's code does: a docked
	// control with scrolling, popup menu, preview window and keyboard handling on, and the picture
	// (and a hyperlink, if given) named on the command line. It also sets DesignerInitialized, which
	// the designer (SyraLiaNetDesigner) sets at design time, so that the licence manager runs and
	// the licence check is in force. With --designer it does the forms designer's part instead: the
	// control sits on a design surface, which attaches SyraLiaNetDesigner, and the designer's verbs
	// are offered in the Verbs menu; each opens the property page on its tab.
	public class HostForm : Form
	{
		public readonly SyraLia SyraLia;
		public readonly DesignerVerbCollection Verbs;
		private DesignSurface surface;

		// syraLia: the run-time control to set up (a test hands in one it can click); null makes one.
		public HostForm(string picture, bool designer, SyraLia syraLia = null)
		{
			this.ClientSize = new Size(640, 480);
			this.Text = "SyraLia" + (designer ? " (designer)" : "") + (picture != null ? " - " + picture : "");
			if (designer)
			{
				surface = new DesignSurface(typeof(Form));
				IDesignerHost host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
				SyraLia = (SyraLia)host.CreateComponent(typeof(SyraLia));
				((Form)host.RootComponent).Controls.Add(SyraLia);
				Verbs = host.GetDesigner(SyraLia).Verbs;
				this.Menu = new MainMenu();
				MenuItem verbsMenu = this.Menu.MenuItems.Add("&Verbs");
				foreach (DesignerVerb verb in Verbs)
					verbsMenu.MenuItems.Add(verb.Text, delegate (object sender, EventArgs e) { verb.Invoke(); });
				Control view = (Control)surface.View;
				view.Dock = DockStyle.Fill;
				this.Controls.Add(view);
			}
			else
			{
				SyraLia = syraLia ?? new SyraLia();
				SyraLia.DesignerInitialized = true;
				SyraLia.EnableKeyboardHandling = true;
				SyraLia.PopupMenu = true;
				SyraLia.PreviewScrollWindow = true;
				SyraLia.Scrolling = true;
				this.Controls.Add(SyraLia);
			}
			SyraLia.Dock = DockStyle.Fill;
			if (picture != null)
				SyraLia.Picture = Image.FromFile(picture);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && surface != null)
				surface.Dispose();
			base.Dispose(disposing);
		}

		[STAThread]
		public static void Main(string[] args)
		{
			bool designer = args.Length > 0 && args[0] == "--designer";
			int n = designer ? 1 : 0;
			HostForm form = new HostForm(args.Length > n ? args[n] : null, designer);
			// a left click on the picture follows this link
			if (args.Length > n + 1)
				form.SyraLia.HyperlinkURL = args[n + 1];
			Application.Run(form);
		}
	}
}
