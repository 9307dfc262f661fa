/*
 * Holds a DataTable together with the names of its barcode number column and its barcode
 * description column, all set by the constructor and replaceable afterward.
 */
using System.Data;

namespace AssetManager.DAL
{
	public class BarcodeDataSource
	{
		public BarcodeDataSource(DataTable barcodeData, string barcodeNumberCol,string barcodeDescriptionCol)
		{
			BarcodeDataTable = barcodeData;
			BarcodeDescriptionColumn = barcodeDescriptionCol;
			BarcodeNumberColumn = barcodeNumberCol;
		}

		public DataTable BarcodeDataTable
		{
			get;
			set;
		}
		public string BarcodeNumberColumn
		{
			get;
			set;
		}
		public string BarcodeDescriptionColumn
		{
			get;
			set;
		}
	}
}
