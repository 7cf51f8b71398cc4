namespace IXNEBEX.SyraLia.Design
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;

	/// <summary>
	/// Designer of SyraLia: marks the control as designer-initialized and offers one verb per
	/// tab of the property page.
	/// </summary>
	public class SyraLiaNetDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		private DesignerVerbCollection verbs;

		public override void Initialize(IComponent component)
		{
			base.Initialize(component);
			((SyraLia)component).DesignerInitialized = true;
		}

		public override DesignerVerbCollection Verbs
		{
			get
			{
				if (verbs == null)
				{
					verbs = new DesignerVerbCollection();
					foreach (string tab in new string[] { "General", "Background", "DrawingQuality", "Picture", "Gradient", "License" })
						verbs.Add(new DesignerVerb(tab, new EventHandler(OnVerb)));
				}
				return verbs;
			}
		}

		// Opens the property page on the tab named like the verb. The page is not disposed: its
		// Dispose would also dispose the images that OK handed to the control.
		private void OnVerb(object sender, EventArgs e)
		{
			FormPropertyPage page = new FormPropertyPage((SyraLia)this.Control, ((DesignerVerb)sender).Text);
			page.ShowDialog();
		}
	}
}
