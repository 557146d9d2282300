/// <summary>
/// Redirects console output into a buffer, runs Program.Main, and checks that exactly one line
/// reading 5 was written.
/// </summary>
public class ProgramTests {
    [Xunit.Fact]
    public void MainPrintsNumberOfElementsAndLogsOut() {
        System.IO.StringWriter output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        Program.Main();
        // Any other console write made during Main, including inside those constructors or Dispose
        // calls, fails this equality.
        Xunit.Assert.Equal("5" + System.Environment.NewLine, output.ToString());
    }
}
