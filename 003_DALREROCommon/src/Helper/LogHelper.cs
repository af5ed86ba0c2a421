/*
 * Wraps an NLog logger, so each method passes its message, format arguments and optional exception
 * straight to the logger at the matching level. The static constructor loads NLog.config from the
 * application folder before it creates Default. Because of that order, the file's rules are in
 * place for Default and for every instance made by name. Named instances get their logger from
 * LogManager under the given name.
 */
using System;
using NLog;
using NLog.Config;
using System.IO;

namespace DALRERO.Common.Helper
{
    public class LogHelper
    {
        private Logger logger;

        /// <summary>
        /// Both public paths end here: the named constructor and the static Default each supply a
        /// ready logger.
        /// </summary>
        private LogHelper(Logger logger)
        {
            this.logger = logger;
        }
        public LogHelper(string name) : this(LogManager.GetLogger(name))
        {

        }

        public static LogHelper Default
        {
            get; private set;
        }

        static LogHelper()
        {
            LogManager.Configuration = new XmlLoggingConfiguration(Path.Combine(Utils.GetApplicationPath(), "NLog.config"));
            // GetCurrentClassLogger runs inside LogHelper's static constructor, so Default's
            // logger is named after LogHelper itself.
            Default = new LogHelper(LogManager.GetCurrentClassLogger());
        }

        public void Debug(string msg, params object[] args)
        {
            logger.Debug(msg, args);
        }
        /// <summary>
        /// In the exception overloads args is not params, so callers must pass an array, or null,
        /// explicitly.
        /// </summary>
        public void Debug(Exception err, string msg, object[] args)
        {
            logger.Debug(err, msg, args);
        }
        public void Info(string msg, params object[] args)
        {
            logger.Info(msg, args);
        }
        public void Info(Exception err, string msg, object[] args)
        {
            logger.Info(err, msg, args);
        }
        public void Trace(string msg, params object[] args)
        {
            logger.Trace(msg, args);
        }
        public void Trace(Exception err, string msg, object[] args)
        {
            logger.Trace(err, msg, args);
        }

        public void Error(string msg, params object[] args)
        {
            logger.Error(msg, args);
        }
        public void Error(Exception err, string msg, object[] args)
        {
            logger.Error(err, msg, args);
        }

        public void Fatal(string msg, params object[] args)
        {
            logger.Fatal(msg, args);
        }

        public void Fatal(Exception err, string msg, object[] args)
        {
            logger.Fatal(err, msg, args);
        }
    }
}
