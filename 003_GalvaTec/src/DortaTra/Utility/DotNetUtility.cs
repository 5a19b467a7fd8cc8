using HR.BO.Config;
using Microsoft.CodeAnalysis;

namespace DortaTra.Utility
{
    /// <summary>
    /// Holds shared helpers; uses HR.BO.Config and Microsoft.CodeAnalysis types.
    /// </summary>
    public class DotNetUtility
    {
    }
}
