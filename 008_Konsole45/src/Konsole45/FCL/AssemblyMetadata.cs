/*
 * Prints each key-value pair declared with AssemblyMetadataAttribute on the assembly that called
 * Run.
 */
using System;
using System.Reflection;

namespace Konsole45.FCL
{
    class AssemblyMetadata
    {
        public static void Run()
        {
            // Uses the assembly of the caller, not this one, so the output depends on which code
            // calls Run.
            Assembly current = Assembly.GetCallingAssembly();
            var metadataItems = current.GetCustomAttributes(typeof(AssemblyMetadataAttribute), false);

            // The null-conditional comparison skips the loop when the array is null or empty.
            if (metadataItems?.Length > 0)
            {
                AssemblyMetadataAttribute item;
                foreach (var attr in metadataItems)
                {
                    item = (AssemblyMetadataAttribute)attr;
                    Console.WriteLine(item.Key + ": " + item.Value);
                }
            } 
        }
    }
}
