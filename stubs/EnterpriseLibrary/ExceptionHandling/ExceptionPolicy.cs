/*
 * Stands in for Enterprise Library Exception Handling: ExceptionPolicy.HandleException, as the
 * services call it with the policy named in the LayerExceptionPolicy app setting. The policy
 * writes the exception to the trace listeners under the policy's name and asks the caller to
 * rethrow it (the library's notify-and-rethrow behaviour); no other handlers are configured here.
 */
using System;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        /// <summary>
        /// Handles the exception under the named policy; true tells the caller to rethrow it.
        /// </summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            if (exceptionToHandle == null)
                throw new ArgumentNullException("exceptionToHandle");
            if (string.IsNullOrEmpty(policyName))
                throw new ArgumentException("The policy name can not be Null or Empty.", "policyName");
            Trace.TraceError("[{0}] {1}", policyName, exceptionToHandle);
            return true;
        }
    }
}
