/*
 * Builds one-line debug text from an exception: the calling type's full name, the message and the
 * stack trace, joined as "EXCEPTION: name: message  |  trace". One overload reads the type from a
 * caller instance, the other takes the Type directly.
 */
using System;
using Xamarin.Forms;
using System.Diagnostics;
using Newtonsoft.Json.Linq;

namespace HealthCareWaste.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// Uses callingClass.GetType(), so a derived instance reports its runtime type, and a null
        /// callingClass throws.
        /// </summary>
        public static string ToFormattedDebugMessage(this Exception ex, object callingClass)
        {
            return string.Format("EXCEPTION: {0}: {1}  |  {2}", callingClass.GetType().FullName, ex.Message, ex.StackTrace);
        }

        public static string ToFormattedDebugMessage(this Exception ex, Type callingClassType)
        {
            return string.Format("EXCEPTION: {0}: {1}  |  {2}", callingClassType.FullName, ex.Message, ex.StackTrace);
        }

        public static void WriteFormattedMessageToDebugConsole(this Exception ex, object callingClass)
        {
        }

        public static void WriteFormattedMessageToDebugConsole(this Exception ex, Type callingClassType)
        {
        }
    }
}
