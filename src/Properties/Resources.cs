namespace CyvaRel.Properties
{
	/// <summary>
	/// Strongly typed access to Properties/Resources.resx, which the SDK does not generate.
	/// </summary>
	internal class Resources
	{
		private static readonly System.Resources.ResourceManager resourceMan =
			new System.Resources.ResourceManager("CyvaRel.Properties.Resources", typeof(Resources).Assembly);

		internal static System.Drawing.Bitmap 背景3
		{
			get { return (System.Drawing.Bitmap)resourceMan.GetObject("背景3"); }
		}
	}
}
