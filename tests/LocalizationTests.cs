/*
 * Reads every public static field of Localization as a string constant and checks that there are
 * over 500 keys and none repeats.
 */
using System.Linq;
using System.Reflection;
using Sydenor.Translation;
using Xunit;

public class LocalizationTests
{
    [Fact]
    public void EveryKeyIsDistinct()
    {
        var keys = typeof(Localization).GetFields(BindingFlags.Public | BindingFlags.Static)
                                       .Select(field => (string)field.GetRawConstantValue())
                                       .ToList();

        Assert.True(keys.Count > 500);
        Assert.Equal(keys.Count, keys.Distinct().Count());
    }
}
