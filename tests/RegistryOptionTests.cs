/*
 * Checks that GenericRegistryOptionEngine stores option strings in the current user's registry
 * under a key chosen by ProductName. Each test instance uses a fresh product name, so runs do not
 * share values. When no name is set, values fall back to a Generic subkey.
 */
using System;
using Microsoft.Win32;
using was.genericregistryoptionengine;
using Xunit;

public class RegistryOptionTests
{
    private readonly string _product = "RegistryOptionTests" + Guid.NewGuid().ToString("N");

    [Fact]
    public void ValueSet_ReadsBack()
    {
        GenericRegistryOptionEngine writer = new GenericRegistryOptionEngine();
        writer.ProductName = _product;
        writer.setKeyValue("LastFolder", "/music/albums");
        // A second instance reads the value, so it must have come from the registry rather than
        // from the writer's memory.
        GenericRegistryOptionEngine reader = new GenericRegistryOptionEngine();
        reader.ProductName = _product;
        Assert.Equal("/music/albums", reader.readKeyValue("LastFolder"));
    }

    [Fact]
    public void NameNeverSet_ReadsNull()
    {
        GenericRegistryOptionEngine options = new GenericRegistryOptionEngine();
        options.ProductName = _product;
        options.setKeyValue("LastFolder", "/music");
        Assert.Null(options.readKeyValue("NeverSet"));
    }

    [Fact]
    public void NoProductName_StoresUnderGeneric()
    {
        string name = "Option" + Guid.NewGuid().ToString("N");
        new GenericRegistryOptionEngine().setKeyValue(name, "value");
        using (RegistryKey generic = Registry.CurrentUser.OpenSubKey(@"Software\BraroMex\Generic", true))
        {
            Assert.Equal("value", generic.GetValue(name));
            // Deleted here because its name is unique to this run and nothing else removes it.
            generic.DeleteValue(name);
        }
    }
}
