/*
 * Declares an empty marker attribute with no members or usage restrictions.
 */
namespace Cobra.Core_ert_e37894eea0c27eef85f3313e9ef90c8c {
    
    public class NotNullAttribute : System.Attribute {
    }

}
