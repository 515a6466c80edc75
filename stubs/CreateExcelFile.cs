// Stand-in for the third-party ExportToExcel helper, which is not served by any package registry:
// it writes a DataTable to an .xlsx file with DocumentFormat.OpenXml (a header row of the
// columns, then a row per DataRow, all cells as text).
using System.Data;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ExportToExcel
{
    public static class CreateExcelFile
    {
        public static bool CreateExcelDocument(DataTable table, string fileName)
        {
            using (SpreadsheetDocument document = SpreadsheetDocument.Create(fileName, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbookPart = document.AddWorkbookPart();
                workbookPart.Workbook = new Workbook();
                WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                SheetData sheetData = new SheetData();
                worksheetPart.Worksheet = new Worksheet(sheetData);

                Row header = new Row();
                foreach (DataColumn column in table.Columns)
                {
                    header.AppendChild(TextCell(column.ColumnName));
                }
                sheetData.AppendChild(header);

                foreach (DataRow dataRow in table.Rows)
                {
                    Row row = new Row();
                    foreach (object item in dataRow.ItemArray)
                    {
                        row.AppendChild(TextCell(item?.ToString() ?? ""));
                    }
                    sheetData.AppendChild(row);
                }

                Sheets sheets = workbookPart.Workbook.AppendChild(new Sheets());
                string name = string.IsNullOrEmpty(table.TableName) ? "Sheet1" : table.TableName;
                sheets.AppendChild(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = name });
                workbookPart.Workbook.Save();
            }
            // This stub always returns true and lets write errors propagate, unlike the
            // ExportToExcel helper, which catches them and returns false.
            return true;
        }

        private static Cell TextCell(string text)
        {
            return new Cell { DataType = CellValues.InlineString, InlineString = new InlineString(new Text(text)) };
        }
    }
}
