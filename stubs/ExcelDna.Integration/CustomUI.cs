// Stand-in for Excel-DNA (ExcelDna.Integration.CustomUI): the ribbon base class and the two ribbon
// interfaces. stubs/ExcelHost loads ExcelRibbon subclasses, reads GetCustomUI and calls the
// callbacks that the XML names.
namespace ExcelDna.Integration.CustomUI
{
    public abstract class ExcelRibbon
    {
        public virtual string GetCustomUI(string RibbonID)
        {
            return null;
        }
    }

    public interface IRibbonUI
    {
        void InvalidateControl(string ControlID);
    }

    public interface IRibbonControl
    {
    }
}
