/*
 * Pins the names and numeric values of DocumentType, Priority and TitleOfCourtesy, and the icon
 * name on each Priority member.
 */
using System;
using System.Linq;
using System.Reflection;
using DevExpress.Persistent.Base;
using MainDemo.Module.BusinessObjects;
using Xunit;

public class ValueListTests {
    [Fact]
    public void EachValueListKeepsItsNumbersAndEachPriorityItsIcon() {
        AssertNumbers<DocumentType>(1, "SourceCode", "Tests", "Documentation", "Diagrams", "ScreenShots", "Unknown");
        Assert.False(Enum.IsDefined((DocumentType)0));
        AssertNumbers<Priority>(0, "Low", "Normal", "High");
        AssertNumbers<TitleOfCourtesy>(0, "Dr", "Miss", "Mr", "Mrs", "Ms");
        foreach (var name in Enum.GetNames<Priority>())
            Assert.Equal("State_Priority_" + name, typeof(Priority).GetField(name).GetCustomAttribute<ImageNameAttribute>().ImageName);
    }

    /// <summary>
    /// Enum.GetNames orders names by value, so matching both the name list and a consecutive range
    /// from first fixes each member's number, for example SourceCode 1 through Unknown 6 in
    /// DocumentType.
    /// </summary>
    static void AssertNumbers<T>(int first, params string[] names) where T : struct, Enum {
        Assert.Equal(names, Enum.GetNames<T>());
        Assert.Equal(Enumerable.Range(first, names.Length), Enum.GetValues<T>().Select(v => Convert.ToInt32(v)));
    }
}
