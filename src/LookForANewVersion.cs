internal class LookForANewVersion : System.IDisposable {
    private void ReleaseResources() {
    }
    public int GetNumberElements() {
        return 5;
    }
    /// <summary>
    /// disposing is true when called from Dispose(); overrides release managed resources only then.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        if (disposing) {
            ReleaseResources();
        }
    }
    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
