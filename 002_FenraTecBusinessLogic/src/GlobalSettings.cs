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
    }
}
