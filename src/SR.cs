namespace Infragistics.Shared
{
	using System.Resources;

	/// <summary>
	/// Reads the library's strings from SR.resx.
	/// </summary>
	internal class SR
	{
		private static ResourceManager resources = new ResourceManager( typeof( SR ) );

		/// <summary>
		/// Returns the string resource of the given name.
		/// </summary>
		public static string GetString( string name )
		{
			// Yields null when no resource has this name; looks up the current UI culture.
			return resources.GetString( name );
		}
	}
}
