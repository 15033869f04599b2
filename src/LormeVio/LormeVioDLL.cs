/*
 * Reports a fixed library version string; the class holds no state.
 */
using Android.App;

namespace LormeVio
{
    public class LormeVioDLL
    {
        public LormeVioDLL()
        {

        }

        public static string DLLVersion()
        {
            return "1.0.0";
        }
    }
}
