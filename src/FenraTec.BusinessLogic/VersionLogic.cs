/*
 * Treats the VERSION table as one row of app and SQL version details, read and changed through the
 * shared GlobalSettings.Database context. Select returns the first row, or null when the table is
 * empty. Delete and Update use Single, so they fail unless exactly one row exists. Insert and
 * Update report failure as false and discard pending changes, while Delete lets exceptions reach
 * the caller.
 */
using System;
using System.Linq;
using System.Data.Linq;
using log4net;
using FenraTec.DataAccess;
using GARSALIX_Common.Logging;

namespace FenraTec.BusinessLogic
{
    public static class VersionLogic
    {
        public static DataAccess.VERSION Select()
        {
            return GlobalSettings.Database.VERSIONs.
                Select(p => p).FirstOrDefault();
        }

        public static void Delete()
        {
            DataAccess.VERSION version = GlobalSettings.Database.VERSIONs.
                    Select(p => p).Single();
            GlobalSettings.Database.VERSIONs.DeleteOnSubmit(version);

            GlobalSettings.Database.SubmitChanges();
        }

        public static bool Insert(DataAccess.VERSION _version)
        {
            try
            {
                GlobalSettings.Database.VERSIONs.InsertOnSubmit(_version);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Update(DataAccess.VERSION _version)
        {
            try
            {
                // Update overwrites five fields of the existing row instead of adding a row, so an
                // empty or multi-row table makes it return false.
                DataAccess.VERSION version = GlobalSettings.Database.VERSIONs.
                        Select(p => p).Single();
                version.AppVersion = _version.AppVersion;
                version.AppLink = _version.AppLink;
                version.AppMD5Hash = _version.AppMD5Hash;
                version.SqlVersion = _version.SqlVersion;
                version.SqlResults = _version.SqlResults;

                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
    }
}
