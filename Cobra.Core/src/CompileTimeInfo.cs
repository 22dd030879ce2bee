/*
 * Exposes fixed build values as static string properties whose getters return literals, so each
 * read yields the same value without any run-time computation.
 */
namespace Cobra.Core_ert_e37894eea0c27eef85f3313e9ef90c8c {
    
    public class CompileTimeInfo {
        
        [NotNull]
        public static string CobraPath {
            get { 
                return "/Users/devuser/Dropbox/Projects/Cobra/workspace-u/Source/Snapshot/cobra.exe";
            }
        }
        
        [NotNull]
        public static string Date {
            get { 
                return "2013-08-16";
            }
        }
        
        /// <summary>
        /// Returned as a string, not a number, so callers must parse it before comparing
        /// numerically.
        /// </summary>
        [NotNull]
        public static string SubversionRevision {
            get { 
                return "3030";
            }
        }
    }

}
