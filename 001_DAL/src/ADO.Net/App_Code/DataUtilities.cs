/*
 * Turns NaN cells into DBNull in the float-typed columns of a DataTable, changing its rows in
 * place. The column indexes are gathered once, and then each row is checked only at those indexes.
 */
using System;
using System.Data;
using System.Linq;

namespace AssetManager.DAL
{
	public class DataUtilities
	{
		public static void SetNansToNull(ref DataTable datatable)
		{
			var arrayFloatColumns = LoadFloatColumns(datatable);
			foreach (DataRow r in datatable.Rows)
            {
                for (int i = 0; i < arrayFloatColumns.Length; i++)
                {
                    // DBNull is tested first because unboxing DBNull.Value to float would throw;
                    // only float columns reach the cast, so the other cells hold boxed floats.
                    if ((r[arrayFloatColumns[i]] != DBNull.Value) && (float.IsNaN((float)r[arrayFloatColumns[i]])))
                    {
                        r[arrayFloatColumns[i]] = DBNull.Value;
                    }
                }

            }

		}
		private static int[] LoadFloatColumns(DataTable datatable)
        {
            int cnt = 0;
            int[] arrayFloatColumns = new int[datatable.Columns.Count];
            for (int k = 0; k < datatable.Columns.Count; k++)
            {
                if (datatable.Columns[k].DataType == typeof(float))
                {
                    arrayFloatColumns[cnt] = k;
                    cnt++;
                }
            }
			// Trims the buffer to the columns found: five columns with floats at 1 and 3 fill
			// [1,3,0,0,0], which is returned as [1,3].
			return (int[])ResizeArray(arrayFloatColumns, cnt);
        }

		private static Array ResizeArray(Array oldArray, int newSize)
		{
			int oldSize = oldArray.Length;
            Type? elementType = oldArray.GetType().GetElementType();
			if (elementType is null)
				throw new InvalidOperationException("elementType cannot be null");

			Array newArray = Array.CreateInstance(elementType, newSize);
			int preserveLength = Math.Min(oldSize, newSize);
			if (preserveLength > 0)
				Array.Copy(oldArray, newArray, preserveLength);
			return newArray;
		}
	}
}
