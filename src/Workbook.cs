namespace Infragistics.Excel
{
	using System.IO;

	using NPOI.HSSF.UserModel;

	/// <summary>
	/// A BIFF8 (Excel 97-2003) workbook.
	/// </summary>
	public class Workbook : HSSFWorkbook
	{
		/// <summary>
		/// Writes the workbook to a new file.
		/// </summary>
		/// <param name="fileName">File to write to.</param>
		public void Save( string fileName )
		{
			// File.Create replaces any existing file; the using block closes it because the stream
			// overload leaves streams open.
			using ( FileStream stream = File.Create( fileName ) )
				this.Save( stream );
		}

		/// <summary>
		/// Writes the workbook to a stream, which stays open.
		/// </summary>
		/// <param name="stream">Stream to write to.</param>
		public void Save( Stream stream )
		{
			this.Write( stream, true );
		}
	}
}
