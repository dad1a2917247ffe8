/*
 * Routes the library's trace output through one shared TraceSource named after the executing
 * assembly. Each public method prefixes the text as "timestamp;level;caller;text", using local
 * time and the calling method.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Statische Hilfsmethoden (Ablaufverfolgung) der Playbook-API-Ansprechpartner.
    /// </summary>
    internal static class Static
    {
        /// <summary>
        /// Name is the assembly's simple name, taken once when the class is first used.
        /// </summary>
        internal static Dorrinex.Diagnostics.TraceSource Trace = new Dorrinex.Diagnostics.TraceSource(Assembly.GetExecutingAssembly().GetName().Name);

        public static void TraceVerbose(string text)
        {
            Trace.TraceEvent(TraceEventType.Verbose, 0, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss};Verbose;{GetCallingFunction()};{text}");
        }

        public static void TraceInformation(string text)
        {
            Trace.TraceInformation($"{DateTime.Now:yyyy-MM-dd HH:mm:ss};Info;{GetCallingFunction()};{text}");
        }

        public static void TraceWarning(string text)
        {
            Trace.TraceEvent(TraceEventType.Warning, 0, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss};Warning;{GetCallingFunction()};{text}");
        }

        public static void TraceError(string text)
        {
            Trace.TraceEvent(TraceEventType.Error, 0, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss};Error;{GetCallingFunction()};{text}");
        }

        public static void TraceError(Exception e)
        {
            Trace.TraceEvent(TraceEventType.Error, 0, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss};Error;{GetCallingFunction()};{GetExceptions(e)}");
        }

        /// <summary>
        /// Frame 0 is this method, 1 the Trace wrapper and 2 the code that called that wrapper; a
        /// missing frame or method yields an empty caller field.
        /// </summary>
        private static string GetCallingFunction()
        {
            StackTrace stackTrace = new StackTrace();
            var frame = stackTrace.GetFrame(2);
            var method = frame?.GetMethod();
            if (method == null)
            {
                return "";
            }

            return $"{method.DeclaringType}.{method.Name}";
        }

        /// <summary>
        /// With an inner exception, its text follows the outer one after a CRLF and an
        /// "InnerException =&gt;" marker.
        /// </summary>
        private static string GetExceptions(Exception e)
        {
            if (e.InnerException == null)
            {
                return $"{e}";
            }

            return $"{e}\r\nInnerException => {e.InnerException}";
        }
    }
}
