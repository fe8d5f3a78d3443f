/*
 * Drives InitGame outside the engine by reflection: it runs Start, then three Update calls, then
 * prints the static settings and every nameSpca entry.
 */
using System;
using System.Reflection;

// Does the engine's part: creates the component, calls Start once and Update each frame.
public static class Program
{
    public static void Main()
    {
        InitGame game = new InitGame();
        // Start and Update are non-public instance methods, so both lookups need these flags to
        // find them.
        BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(InitGame).GetMethod("Start", flags).Invoke(game, null);
        MethodInfo update = typeof(InitGame).GetMethod("Update", flags);
        for (int frame = 0; frame < 3; frame++)
        {
            update.Invoke(game, null);
        }

        Console.WriteLine("COMPANY_NAME: " + InitGame.COMPANY_NAME);
        Console.WriteLine("versiyon: " + InitGame.versiyon);
        Console.WriteLine("CAR: " + InitGame.CAR);
        // Prints BUNDLE_ID with bulldog appended, the same pairing the tests check.
        Console.WriteLine("bundle: " + InitGame.BUNDLE_ID + "bulldog");
        for (int i = 0; i < InitGame.nameSpca.Length; i++)
        {
            Console.WriteLine(i + ": " + InitGame.nameSpca[i]);
        }
    }
}
