/*
 * Reads and writes LICENSE rows matched by DataKey through the shared GlobalSettings.Database
 * context, and submits each write at once. Select returns null when nothing matches, while Delete
 * and Update use Single and throw unless exactly one row matches. Update copies only LicenseKey
 * onto the tracked row.
 */
using System;
using System.Linq;
using System.Data.Linq;

namespace FenraTec.BusinessLogic
{
    public static class LicenseLogic
    {
        public static DataAccess.LICENSE Select(string _DataKey)
        {
            return GlobalSettings.Database.LICENSEs.
                Where(p => p.DataKey == _DataKey).FirstOrDefault();
        }

        public static void Delete(string _DataKey)
        {
            DataAccess.LICENSE license = GlobalSettings.Database.LICENSEs.
                    Where(p => p.DataKey == _DataKey).Single();
            GlobalSettings.Database.LICENSEs.DeleteOnSubmit(license);

            GlobalSettings.Database.SubmitChanges();
        }

        public static void Insert(DataAccess.LICENSE _license)
        {
            // No exception is caught here, so a failed submit reaches the caller.
            GlobalSettings.Database.LICENSEs.InsertOnSubmit(_license);

            GlobalSettings.Database.SubmitChanges();
        }

        public static void Update(DataAccess.LICENSE _license)
        {
            DataAccess.LICENSE license = GlobalSettings.Database.LICENSEs.
                    Where(p => p.DataKey == _license.DataKey).Single();
            license.LicenseKey = _license.LicenseKey;

            GlobalSettings.Database.SubmitChanges();
        }
    }
}
