namespace FileListUI
{
    /// <summary>Which files a file list shows; TypeReactiveProperty holds one as it changes.</summary>
    public enum VisibleType
    {
    }
}
