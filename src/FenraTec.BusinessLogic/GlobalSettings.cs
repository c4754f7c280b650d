using System.Data.Linq;
using FenraTec.DataAccess;

namespace FenraTec.BusinessLogic
{
    /// <summary>
    /// The session that every logic class works in: the caller creates the data context and
    /// sets the user, the address and the campus written into the audit columns and rules.
    /// </summary>
    public static class GlobalSettings
    {
        public static QuanLyHocVienDataContext Database { get; set; }
        public static string UserCode { get; set; }
        public static string SessionMyIP { get; set; }
        public static int CoSoId { get; set; }

        /// <summary>
        /// Drops what a failed SubmitChanges left pending in the shared context, so that the next
        /// save does not send it again: new rows are taken out, rows queued for deletion are kept
        /// and changed rows are read again from the database.
        /// </summary>
        internal static void DiscardChanges()
        {
            ChangeSet changes = Database.GetChangeSet();
            foreach (object row in changes.Inserts) Database.GetTable(row.GetType()).DeleteOnSubmit(row);
            foreach (object row in changes.Deletes) Database.GetTable(row.GetType()).InsertOnSubmit(row);
            Database.Refresh(RefreshMode.OverwriteCurrentValues, changes.Updates);
        }
    }
}
