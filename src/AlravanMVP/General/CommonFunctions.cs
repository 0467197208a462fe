/*
 * Reads page content rows and web banner rows for one form and item. It builds SQL from the two
 * ids and runs it through the DataAccess instance passed to the constructor.
 */
using System.Data;
using MVPClassLib.DataAccess;
namespace AlravanMVP.General
{
    public class CommonFunctions
    {
        DataAccess ObjData;

        public CommonFunctions(DataAccess ObjData)
        {
            this.ObjData = ObjData;
        }

        public DataTable GetPageContentText(int FormId, int ItemId)
        {
            // Returns every column of the matching rows, or an empty table when none match.
            return ObjData.GetDataTable("SELECT * FROM PageContents WHERE FormId = " + FormId + " AND ItemId = " + ItemId);
        }

        public DataTable GetWebBanners(int FormId, int ItemId)
        {
            return ObjData.GetDataTable("SELECT * FROM WebBanners WHERE FormId = " + FormId + " AND ItemId = " + ItemId);
        }
    }
}
