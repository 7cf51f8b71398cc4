using System;
using System.Reflection;

// Version information for an assembly consists of the following 4 values:
//
// Major version
// Minor Version 
// Build Number
// Revision
//
[assembly: AssemblyVersion("1.2.0.0")]
