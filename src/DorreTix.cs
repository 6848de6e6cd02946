/*
 * Holds one static, process-wide string read when an editor renders.
 */
namespace GalreTia
{
    public class DorreTix
    {
        public static string licenseInfo = "";
    }
}
