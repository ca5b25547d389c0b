namespace kabucomRTD
{
  /// <summary>
  /// The result of the OpenD gateway check: whether a connection can be made, and the text that
  /// tells the user why not.
  /// </summary>
  internal sealed class GarlarioOpenDStatus
  {
    public GarlarioOpenDStatus(bool isReady, string message)
    {
      IsReady = isReady;
      Message = message;
    }

    public bool IsReady { get; }
    public string Message { get; }
  }
}
