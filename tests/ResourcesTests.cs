/*
 * Checks the Finnish resource class's string properties through reflection, its ResourceManager
 * key lookup, and that setting Culture does not switch away from Finnish text.
 */
using System.Globalization;
using System.Reflection;
using TeknoParrotUi.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryPropertyReturnsItsFinnishText()
    {
        var properties = typeof(Resources_fi_FI).GetProperties(BindingFlags.Public | BindingFlags.Static);
        var strings = 0;
        foreach (var property in properties)
        {
            // Skips ResourceManager and Culture, which are also public static properties.
            if (property.PropertyType != typeof(string))
                continue;
            var text = (string)property.GetValue(null);
            Assert.False(string.IsNullOrEmpty(text), property.Name);
            // The text must differ from the property name, not just echo the key.
            Assert.NotEqual(property.Name, text);
            strings++;
        }
        Assert.Equal(109, strings);
        Assert.Equal("Peruuta", Resources_fi_FI.Cancel);
    }

    [Fact]
    public void ResourceManagerLooksUpByKeyName()
    {
        Assert.Equal(Resources_fi_FI.Cancel, Resources_fi_FI.ResourceManager.GetString("Cancel"));
        // Unknown keys give null rather than throwing, which the example program relies on.
        Assert.Null(Resources_fi_FI.ResourceManager.GetString("NoSuchKey"));
    }

    [Fact]
    public void AnyCultureGetsTheFinnishTable()
    {
        try
        {
            Resources_fi_FI.Culture = new CultureInfo("en-US");
            Assert.Equal("Kyllä", Resources_fi_FI.Yes);
        }
        finally
        {
            // Resets Culture so later tests use the default lookup.
            Resources_fi_FI.Culture = null;
        }
    }
}
