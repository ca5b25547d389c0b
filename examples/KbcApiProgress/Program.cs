// Example: a program shows KbcApi's Progress dialog while its function works, reporting 0..100,
// and prints the function's result (or "キャンセル" when the user pressed the cancel button).
using System;
using System.Threading;

namespace KbcApiProgress
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var progress = new KbcApiDll.Progress();
            progress.SetTitle("銘柄データ取得中");
            progress.SetFunction((p, cancel) =>
            {
                for (int percent = 0; percent <= 100; percent += 10)
                {
                    if (cancel.IsCancellationRequested) return "途中で中止";
                    Thread.Sleep(100);
                    p.Report(percent);
                }
                return "11 件取得";
            });
            progress.ShowDialog();
            Console.WriteLine("result = " + progress.GetResult());
        }
    }
}
