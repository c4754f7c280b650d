/*
 * Reads and edits QUYDINH rules through the shared GlobalSettings.Database context, and turns
 * failures into a null list, a null rule or false instead of exceptions. The two list readers skip
 * rows whose IsRemove is not 0, while Select looks a rule up by MaQuyDinh with no such filter.
 * Update and UpdateAll both get the tracked row through Select and change only GiaTri. UpdateAll
 * does this for a whole list inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using FenraTec.DataAccess;
using GARSALIX_Common.Logging;
using System.Transactions;

namespace FenraTec.BusinessLogic
{
    public static class QuyDinhLogic
    {
        public static List<QUYDINH> SelectAll()
        {
            try
            {
                return GlobalSettings.Database.QUYDINHs.Where(p => p.IsRemove == 0).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<QUYDINH> SelectTheoCoSo()
        {
            try
            {
                // Rows with CoSoId 0 come back together with the current CoSoId's rows: with
                // GlobalSettings.CoSoId 3, rows with CoSoId 0 or 3 are returned.
                return GlobalSettings.Database.QUYDINHs.Where(p => p.IsRemove == 0 && (p.CoSoId == 0 || p.CoSoId == GlobalSettings.CoSoId)).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static QUYDINH Select(string _MaQuyDinh)
        {
            try
            {
                // Single throws both when no rule has the code and when two rules share it, so
                // either case yields null.
                return GlobalSettings.Database.QUYDINHs.Single(p => p.MaQuyDinh == _MaQuyDinh);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool Update(QUYDINH qd)
        {
            try
            {
                // Only GiaTri is copied; a missing code leaves quyDinh null, and the resulting
                // exception is logged and false is returned.
                QUYDINH quyDinh = QuyDinhLogic.Select(qd.MaQuyDinh);
                quyDinh.GiaTri = qd.GiaTri;
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                LogSystem.Error(ex);
                // The GiaTri edit stays pending in the shared context after a failed submit and
                // would otherwise go out with the next SubmitChanges from any caller.
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool UpdateAll(List<QUYDINH> lstQuyDinh)
        {
            try
            {
                // Each SubmitChanges inside the scope joins one ambient transaction. If any step
                // throws, Complete is skipped, and disposing the scope rolls back every earlier
                // row.
                using (TransactionScope sco = new TransactionScope())
                {
                    foreach (QUYDINH qd in lstQuyDinh)
                    {
                        QUYDINH quyDinh = QuyDinhLogic.Select(qd.MaQuyDinh);
                        // Only rows whose value differs are submitted: if one of three rules has a
                        // changed GiaTri, one submit runs in the loop.
                        if (quyDinh.GiaTri != qd.GiaTri)
                        {
                            quyDinh.GiaTri = qd.GiaTri;
                            GlobalSettings.Database.SubmitChanges();
                        }
                    }
                    GlobalSettings.Database.SubmitChanges();
                    sco.Complete();
                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure, including an unknown code or a null list, is reported only as
                // false. The rows are read again, since the rolled-back rows still hold their new
                // values in the shared context.
                GlobalSettings.Database.Refresh(RefreshMode.OverwriteCurrentValues, GlobalSettings.Database.QUYDINHs);
                return false;
            }
        }
    }
}
