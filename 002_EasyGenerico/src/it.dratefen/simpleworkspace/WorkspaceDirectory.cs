namespace it.dratefen.simpleworkspace
{
    /// <summary>
    /// The system folder the workspace file lives under.
    /// </summary>
    public enum WorkspaceDirectory
    {
        CommonAppDataFolder
    }
}
