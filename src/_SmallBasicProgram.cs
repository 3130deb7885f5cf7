/// <summary>
/// Builds a two-level table of three laptop brands, each mapped to a CPU, memory and price entry,
/// then asks for a brand and prints those three entries for it. The static fields hold the table
/// and the typed answer, and all work sits between BeginProgram and EndProgram.
/// </summary>
internal sealed class _SmallBasicProgram
{
    /// <summary>
    /// Outer array keyed by brand name, where each value is itself an array keyed by property name.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive laptop;
    private static Microsoft.SmallBasic.Library.Primitive model;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // Each step reads the brand's inner array with GetArrayValue, sets one key on it, and
        // stores the returned array back under the brand, assigning the outer result to laptop so
        // each step builds on the table left by the one before.
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("i7", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "Dell"), "CPU"), laptop, "Dell");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("12 GB", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "Dell"), "Memory"), laptop, "Dell");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("$1,200", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "Dell"), "Price"), laptop, "Dell");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("i3", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "HP"), "CPU"), laptop, "HP");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("4 GB", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "HP"), "Memory"), laptop, "HP");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("$800", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "HP"), "Price"), laptop, "HP");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("i5", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "ASUS"), "CPU"), laptop, "ASUS");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("8 GB", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "ASUS"), "Memory"), laptop, "ASUS");
        laptop = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue("$1,000", Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, "ASUS"), "Price"), laptop, "ASUS");
        Microsoft.SmallBasic.Library.TextWindow.Write("Select your Laptop preference, Dell, HP or Asus: ");
        // The typed text is used as it stands as the outer key for the three lookups below.
        model = Microsoft.SmallBasic.Library.TextWindow.Read();
        // For example, typing Dell selects the inner array holding i7, 12 GB and $1,200, and each
        // line reads one key from it.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("It's CPU: " + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, model), "Cpu"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("It's memory: " + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, model), "Memory"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("It's price: " + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(laptop, model), "Price"));
        // Pauses only when the text window is visible, so the printed details stay on screen
        // before EndProgram.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
