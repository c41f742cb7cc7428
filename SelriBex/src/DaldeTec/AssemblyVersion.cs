/*
 * Holds compile-time version, build configuration and product strings; being const, their values
 * are copied into each referencing assembly at compile time, so changes need recompiling those
 * assemblies.
 */
using System;
using System.Runtime.CompilerServices;


//
// Detailed assembly version information type.
//

namespace DaldeTec
{
    //-------------------------------------------------------------------------
    internal class AssemblyVersion
    //------------------------------
    {
        public const string CompanyName   = "Draviniacs Inc.";
        public const string EndCopyrightYear = "2016";
        public const string MajorMinor    = "16.1";
        public const string Build         = "20161";
        public const string Revision      = "2032";
        /// <summary>
        /// Repeats MajorMinor, Build and Revision joined by dots, so editing any of those parts
        /// means editing this literal too.
        /// </summary>
        public const string Version       = "16.1.20161.2032";
        public const string Configuration = "Release";

        public const string AssemblyNamePrefix = "DaldeTec";
        public const string Platform      = "Xamarin Forms";
        /// <summary>
        /// Holds the same text as AssemblyRef.AssemblyProduct, so the two must be changed together.
        /// </summary>
        public const string Product       = "Draviniacs Ultimate";
    }
}
