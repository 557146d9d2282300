/// <summary>
/// Implements the dispose pattern, so callers can release the object through Dispose or a using
/// block.
/// </summary>
internal class LogOut : System.IDisposable {
    public LogOut() {
    }
    private void ReleaseResources() {
    }
    protected virtual void Dispose(bool disposing) {
        if (disposing) {
            ReleaseResources();
        }
    }
    public void Dispose() {
        // Passing true makes the protected overload call ReleaseResources.
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
