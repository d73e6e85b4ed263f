/*
 * Answers questions about the runtime's capabilities from inside the current process.
 */
using System;

namespace Konsole45.CLR45
{
    class Versionscheck
    {
        public static bool IsDotNet45()
        {
            return Environment.Version.Major == 4 && Environment.Version.Revision > 17000;
        }

        public static bool SupportsProfileOptimization()
        {
            // Looks the type up by name and returns false, instead of throwing, when the type is
            // not found.
            return Type.GetType("System.Runtime.ProfileOptimization", throwOnError: false) != null;
        }
    }
}
