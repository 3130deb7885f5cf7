// Stand-in for the Microsoft.SmallBasic.Library SmallBasicApplication: a console program needs no set-up or tear-down.
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
