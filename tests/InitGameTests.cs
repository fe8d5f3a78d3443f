/*
 * Checks InitGame's static settings without creating a component, then checks that a component
 * survives the engine's call order of Start and then Update.
 */
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void SettingsReadWithNoComponent()
    {
        Assert.Equal(2, InitGame.CAR);
        Assert.Equal("Obdemex Games", InitGame.COMPANY_NAME);
        Assert.Equal(3, InitGame.versiyon);
        Assert.Equal("com.sabugames.bulldog", InitGame.BUNDLE_ID + "bulldog");
        // nameSpca must hold exactly 32 entries, so index 31 is the last one.
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.Equal("com.sabugamessim.bulldog", InitGame.nameSpca[0]);
        Assert.Equal("com.sabugamessim.kurt1", InitGame.nameSpca[31]);
    }

    [Fact]
    public void ComponentStartsAsTheEngineStartsIt()
    {
        InitGame game = new InitGame();
        BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(InitGame).GetMethod("Start", flags).Invoke(game, null);
        // There are no assertions, so the test passes as long as neither reflective call throws.
        typeof(InitGame).GetMethod("Update", flags).Invoke(game, null);
    }
}
