/*
 * Exposes a static on/off flag for capturing exceptions, which is read and written only through
 * InternalCalls, and adapts it to a bridge that passes values as Int64 handles and raw argument
 * pointers. The getter wrapper returns the flag as an object handle, and the setter wrapper reads
 * the new value from the argument buffer. The class has no public constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngineProxy;
namespace UnityEngine.CrashReportHandler
{
    public partial class CrashReportHandler
    {
        /// <summary>
        /// Private, so code outside the class cannot create instances with new.
        /// </summary>
        private CrashReportHandler() {}
        public static bool enableCaptureExceptions
        {
            get => InternalCalls.CrashReportHandler_Get_Custom_PropEnableCaptureExceptions();
            set => InternalCalls.CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(value);
        }
    }
}
namespace UnityEngine.CrashReportHandler
{
    public partial class CrashReportHandler
    {
        /// <summary>
        /// Unlike the two-argument overload, this does not chain to the default constructor.
        /// </summary>
        protected internal CrashReportHandler(UIntPtr i) {}
        // Runs the default constructor; the argument pointer is ignored.
        protected internal unsafe CrashReportHandler(UIntPtr i, long* args) : this() {}
    }
}
namespace UnityEngine.CrashReportHandler
{
    public partial class CrashReportHandler
    {
        public static unsafe Int64 GetEnableCaptureExceptions(Int64 instance, Int64* args)
        {
            // The bool is boxed and returned as a handle value rather than as a plain 0 or 1.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(enableCaptureExceptions);
        }
    }
}
namespace UnityEngine.CrashReportHandler
{
    public partial class CrashReportHandler
    {
        public static unsafe Int64 SetEnableCaptureExceptions(Int64 instance, Int64* args)
        {
            // Reads only the first signed byte at args: 0 gives false, and any nonzero byte such
            // as 1 or -1 gives true.
            enableCaptureExceptions = *(sbyte*)args != 0;
            return -1;
        }
    }
}
