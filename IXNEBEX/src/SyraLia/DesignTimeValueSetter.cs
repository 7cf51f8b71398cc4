namespace IXNEBEX.SyraLia.DesignTimeUtilities
{
	using System.ComponentModel;

	/// <summary>
	/// Sets properties through their PropertyDescriptor, so that a designer sees the change.
	/// </summary>
	internal class DesignTimeValueSetter
	{
		private object component;

		public DesignTimeValueSetter(object component)
		{
			this.component = component;
		}

		public void SetValue(string propertyName, object value)
		{
			TypeDescriptor.GetProperties(component)[propertyName].SetValue(component, value);
		}
	}
}
