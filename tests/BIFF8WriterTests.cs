/*
 * Each test round-trips a one-cell workbook: Sample builds it, BIFF8Writer writes it to a temp
 * file or memory stream, and AssertSample reads it back with HSSFWorkbook to check the text.
 */
namespace Infragistics.Excel.Tests
{
	using System;
	using System.IO;

	using NPOI.HSSF.UserModel;
	using Xunit;

	public class BIFF8WriterTests
	{
		private static Workbook Sample()
		{
			Workbook workbook = new Workbook();
			workbook.CreateSheet( "Data" ).CreateRow( 0 ).CreateCell( 0 ).SetCellValue( "Hello" );
			return workbook;
		}

		private static void AssertSample( Stream stream )
		{
			Assert.Equal( "Hello", new HSSFWorkbook( stream ).GetSheet( "Data" ).GetRow( 0 ).GetCell( 0 ).StringCellValue );
		}

		[Fact]
		public void WritesFile()
		{
			string fileName = Path.GetTempFileName();
			BIFF8Writer.WriteWorkbookToFile( Sample(), fileName );
			using ( FileStream stream = File.OpenRead( fileName ) )
				AssertSample( stream );
		}

		[Fact]
		public void WritesStreamLeftOpen()
		{
			MemoryStream stream = new MemoryStream();
			BIFF8Writer.WriteWorkbookToStream( Sample(), stream );
			// Writing moves the position to the end, so rewind before reading; the read also needs
			// the stream still open.
			stream.Position = 0;
			AssertSample( stream );
		}

		[Fact]
		public void RefusesNullWorkbook()
		{
			ArgumentNullException e = Assert.Throws<ArgumentNullException>( () => BIFF8Writer.WriteWorkbookToFile( null, "x.xls" ) );
			// The expected text includes the parameter-name suffix that ArgumentNullException adds
			// to its message.
			Assert.Equal( "The workbook cannot be null. (Parameter 'workbook')", e.Message );
		}
	}
}
