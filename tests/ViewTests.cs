/*
 * Checks, by text search over the src files, that each code-behind handler is named in its markup
 * and that the markup holds the expected element counts.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ViewTests
{
    /// <summary>
    /// Climbs four folders from the test output folder to reach src.
    /// </summary>
    static string Src(string file) => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "../../../../src", file));

    [TestMethod]
    [DataRow("App")]
    [DataRow("LossByMonth")]
    [DataRow("myDialog")]
    public void EachHandlerIsWiredInItsView(string name)
    {
        foreach (Match m in Regex.Matches(Src(name + ".xaml.cs"), @"void (\w+)\(object sender"))
            StringAssert.Contains(Src(name + ".xaml"), "=\"" + m.Groups[1].Value + "\"");
    }

    [TestMethod]
    [DataRow("MainPage", "<RowDefinition ", 3)]
    [DataRow("MainPage", "<ColumnDefinition ", 2)]
    [DataRow("LossByMonth", "<telerik:LineSeriesDefinition ", 2)]
    public void ViewDeclaresWhatItsCodeBehindUses(string name, string element, int count)
    {
        // Three matches split the text into four pieces, hence the minus one.
        Assert.AreEqual(count, Src(name + ".xaml").Split(element).Length - 1);
    }
}
