// Stands in for GARSALIX_Common.Logging.LogSystem of the maker's common library, which can't be
// had here: only the member the business logic calls.
using System;
using log4net;
using log4net.Config;
using log4net.Repository;

namespace GARSALIX_Common.Logging
{
    public static class LogSystem
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(LogSystem));

        /// <summary>
        /// Writes the exception through log4net; where the caller has set up no log4net, to the
        /// console.
        /// </summary>
        public static void Error(Exception ex)
        {
            ILoggerRepository repository = LogManager.GetRepository(typeof(LogSystem).Assembly);
            if (!repository.Configured)
            {
                BasicConfigurator.Configure(repository);
            }
            log.Error(ex.Message, ex);
        }
    }
}
