/// <summary>
/// Declares the print calls an implementer must provide; every page, data, finish and abort call
/// takes a string keyH, and StartJob is the only call that returns a string.
/// </summary>
public interface ISystemK
{
    int Add(int Number1, int Number2);
    int Connect(int ip, int port);
    int Disconnect();
    string StartJob(int Collate, int JobCopyCount, string JobDisplayName, string UserName);

    /// <summary>
    /// Each page and image setting is a plain int, so this declaration sets no value ranges.
    /// </summary>
    int StartPage(string keyH, string PageDisplayName, int PageCopyCount, int Media, int ExitTray, int FoldProgram, int PrintMode,
        int ImageDataFormat, int ImageHorizontalPixelCount, int ImageVerticalPixelCount, int ImageHorizontalResolution, int ImageVerticalResolution, int ImageCompression);
    int SendData(string keyH, byte[] data, int len, int sequenceNumber, bool endFlag);
    int FinishPage(string keyH);
    void FinishJob(string keyH);
    void AbortJob(string keyH);
    void AbortPage(string keyH);
    void KeepAlive();
}
