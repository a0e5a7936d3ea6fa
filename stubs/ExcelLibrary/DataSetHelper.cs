// Replacement for the ExcelLibrary package (its DataSetHelper, which no package registry serves):
// only the member this code calls. The .xls workbook is written by NPOI (HSSF), which is served and
// runs under Mono.
using System;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace ExcelLibrary
{
    public static class DataSetHelper
    {
        /// <summary>
        /// Writes the table as an Excel 97-2003 workbook: one sheet named after the table, the
        /// column names on the first row, then a row per data row. Numbers, dates and flags keep
        /// their type; empty values leave the cell blank.
        /// </summary>
        public static void CreateWorkbook(string filePath, DataTable dt)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(WorkbookUtil.CreateSafeSheetName(dt.TableName == string.Empty ? "Sheet1" : dt.TableName));
            ICellStyle dateStyle = workbook.CreateCellStyle();
            dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat("dd.mm.yyyy hh:mm:ss");

            IRow header = sheet.CreateRow(0);
            for (int column = 0; column < dt.Columns.Count; column++)
            {
                header.CreateCell(column).SetCellValue(dt.Columns[column].ColumnName);
            }

            for (int row = 0; row < dt.Rows.Count; row++)
            {
                IRow sheetRow = sheet.CreateRow(row + 1);
                for (int column = 0; column < dt.Columns.Count; column++)
                {
                    object value = dt.Rows[row][column];
                    if (value is DBNull) continue;
                    ICell cell = sheetRow.CreateCell(column);
                    if (value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = dateStyle;
                    }
                    else if (value is bool)
                        cell.SetCellValue((bool)value);
                    else if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(value.ToString());
                }
            }

            using (FileStream file = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(file);
            }
        }
    }
}
