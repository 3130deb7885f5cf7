// Stand-in for the Microsoft.SmallBasic.Library TextWindow: the text window is the process's console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class TextWindow
    {
        private static bool used;

        public static void Write(Primitive data)
        {
            used = true;
            Console.Write(data);
        }

        public static void WriteLine(Primitive data)
        {
            used = true;
            Console.WriteLine(data);
        }

        public static Primitive Read()
        {
            used = true;
            return Console.ReadLine();
        }

        // Waits for the user to press Enter; input that is used up ends the wait at once.
        public static void PauseIfVisible()
        {
            if (!used)
                return;
            Console.Write("Press Enter to continue...");
            Console.ReadLine();
        }
    }
}
