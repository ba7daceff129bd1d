namespace Infragistics.Excel
{
	using System;
	using System.IO;
	using System.Text;

	using Infragistics.Shared;




	/// <summary>
	/// Deprecated.
	/// The class is the main class of the BIFF8 write subsystem.
	/// </summary>
	[Obsolete("Deprecated. The BIFF8Writer class has been replaced by the Save instance methods of Workbook.", false)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class BIFF8Writer
	{
		/// <summary>
		/// Private so the class is never instantiated; only its static methods are used.
		/// </summary>
		private BIFF8Writer()
		{
		}

		#region Public Methods
		/// <summary>
		/// Deprecated.
		/// Writes the workbook to a given file.
		/// </summary>
		/// <param name="workbook">Workbook to write.</param>
		/// <param name="fileName">File to write to.</param>
		public static void WriteWorkbookToFile( Workbook workbook, string fileName )
		{
			// A null workbook gets an ArgumentNullException naming the parameter, instead of a
			// NullReferenceException from the Save call below.
			if ( workbook == null )
				throw new ArgumentNullException( "workbook", SR.GetString( "LE_ArgumentNullException_Workbook" ) );
			
			// The file name is passed through unchecked, so any validation of it happens in Save.
			workbook.Save(fileName);
		}


		/// <summary>
		/// Deprecated.
		/// Writes the workbook to an output stream.
		/// </summary>
		/// <param name="workbook">Workbook to write.</param>
		/// <param name="outStream">Stream to write to.</param>
		public static void WriteWorkbookToStream( Workbook workbook, Stream outStream )
		{
			if ( workbook == null )
				throw new ArgumentNullException( "workbook", SR.GetString( "LE_ArgumentNullException_Workbook" ) );
			
			workbook.Save(outStream);
		}

		/// <summary>
		/// Deprecated.
		/// Writes the workbook to an output stream.
		/// </summary>
		/// <param name="workbook">Workbook to write.</param>
		/// <param name="outStream">Stream to write to.</param>
		public static void WriteWorkbookToStreamEx( Workbook workbook, Stream outStream )
		{
			if ( workbook == null )
				throw new ArgumentNullException( "workbook", SR.GetString( "LE_ArgumentNullException_Workbook" ) );

			// Identical to WriteWorkbookToStream, so both entry points always produce the same
			// output for the same workbook and stream.
			workbook.Save(outStream);
		}
		#endregion //Public Methods
	}
}
