using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    // A brand typed in another case than it is stored is found; one that is not there prints empty fields.
    [Theory]
    [InlineData("Asus", "i5", "8 GB", "$1,000")]
    [InlineData("Lenovo", "", "", "")]
    public void PrintsTheTypedBrandsFields(string brand, string cpu, string memory, string price)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(brand + "\n"));
        Console.SetOut(output);

        _SmallBasicProgram._Main();

        var nl = Environment.NewLine;
        Assert.Contains($"It's CPU: {cpu}{nl}It's memory: {memory}{nl}It's price: {price}{nl}", output.ToString());
    }
}
