using System;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

public class ScreenTests
{
    // Creates a screen class by its type name from the built library, as the host does.
    static object Create(string name)
    {
        return Activator.CreateInstance(Type.GetType("worvwworev_." + name + ", worvwworev", true));
    }

    [Fact]
    public void ConstructorStartAnswersTrueAndKeepsTheContextTable()
    {
        var screen = (IIlboCallOut)Create("worvwworevinq");
        var table = new Hashtable { { "key", "value" } };
        var given = table;

        Assert.True(screen.Constructor_Start(ref table));
        Assert.Same(given, table);
        Assert.Equal("value", table["key"]);
        Assert.Single(table);
    }
}
