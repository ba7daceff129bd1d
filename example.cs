#:project src/Infragistics.Excel.csproj
using Infragistics.Excel;

// Writes the texts after the file name into the first row of a new workbook.
Workbook workbook = new Workbook();
NPOI.SS.UserModel.IRow row = workbook.CreateSheet( "Sheet1" ).CreateRow( 0 );
// args[0] names the output file, so texts begin at args[1], in cell 0.
for ( int i = 1; i < args.Length; i++ )
	row.CreateCell( i - 1 ).SetCellValue( args[ i ] );
BIFF8Writer.WriteWorkbookToFile( workbook, args[ 0 ] );
