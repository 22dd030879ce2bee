/*
 * Prints three compile-time values from the referenced project; int.Parse throws unless the
 * revision string is numeric.
 */
#:project ../Cobra.Core
using Cobra.Core_ert_e37894eea0c27eef85f3313e9ef90c8c;

System.Console.WriteLine(CompileTimeInfo.CobraPath);
System.Console.WriteLine(CompileTimeInfo.Date);
System.Console.WriteLine(int.Parse(CompileTimeInfo.SubversionRevision));
