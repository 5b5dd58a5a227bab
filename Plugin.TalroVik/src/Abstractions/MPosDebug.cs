/*
 * Forwards messages, optionally with a category, to Debug.WriteLine, so they produce output only
 * in builds with DEBUG defined.
 */
namespace Plugin.TalroVik.Abstractions
{
    public static class MPosDebug
    {
        public static void WriteLine(string message)
        {
            System.Diagnostics.Debug.WriteLine(message);
        }

        public static void WriteLine(string message, string category)
        {
            System.Diagnostics.Debug.WriteLine(message, category);
        }
    }
}
