namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Marks the points where a user acted in Excel (a ribbon click). Nothing in the add-in waits
    /// on a mark yet, so a mark is written to the diagnostic log.
    /// </summary>
    internal static class ExcelUserInteractionGate
    {
        internal static void MarkUserInteraction(string reason)
        {
            RtFileLogger.Info("user.interaction", () => "reason=" + reason);
        }
    }
}
