/// <summary>
/// Writes the element count reported by a LookForANewVersion instance to the console, then
/// constructs and disposes a LogOut.
/// </summary>
internal static class Program {
    internal static void Main() {
        using (LookForANewVersion lookForANewVersion = new LookForANewVersion()) {
            System.Console.WriteLine(lookForANewVersion.GetNumberElements());
        }
        using (LogOut logOut = new LogOut()) {
        }
    }
}
