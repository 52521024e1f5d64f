/// <summary>
/// Runs the program's entry with chosen keys held and checks each script's printed position and
/// angles.
/// </summary>
[TestClass]
public class ScriptTests
{
    static string Run(params string[] keys)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The top-level statements' entry takes the keys as args, which Host.cs stores in
        // Input.keys.
        typeof(Move).Assembly.EntryPoint!.Invoke(null, [keys]);
        return output.ToString();
    }

    [TestMethod]
    public void CamMovMovesBackOnGAndTWins()
    {
        StringAssert.Contains(Run("g"), "camMov: <0, 0, -1>");
        StringAssert.Contains(Run("g", "t"), "camMov: <0, 0, 1>");
    }

    [TestMethod]
    public void MoveSlidesBackOnSTurnsAndWWins()
    {
        StringAssert.Contains(Run("s"), "Move: <-1, 0, 0> <-10, -10, 0>");
        StringAssert.Contains(Run("s", "w"), "Move: <1, 0, 0>");
    }
}
