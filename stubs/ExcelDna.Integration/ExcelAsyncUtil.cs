// Stand-in for Excel-DNA (ExcelDna.Integration): ExcelAsyncUtil and the observable types. As in
// Excel-DNA, one observation is kept per (function name, parameters) and shared by every cell that
// asks for it; the first call subscribes, each OnNext is shown in those cells (on the host's main
// loop), and the observation is disposed when no cell uses it any more.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace ExcelDna.Integration
{
    public delegate object ExcelFunc();
    public delegate void ExcelAction();
    public delegate IExcelObservable ExcelObservableSource();

    public interface IExcelObserver
    {
        void OnCompleted();
        void OnError(Exception exception);
        void OnNext(object value);
    }

    public interface IExcelObservable
    {
        IDisposable Subscribe(IExcelObserver observer);
    }

    public static class ExcelAsyncUtil
    {
        /// <summary>What a cell shows until the first value arrives (Excel's #N/A).</summary>
        private const string NotAvailable = "#N/A";

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, Observation> Observations = new Dictionary<string, Observation>();
        private static readonly Dictionary<string, Observation> CellObservations = new Dictionary<string, Observation>(StringComparer.OrdinalIgnoreCase);

        public static object Observe(string callerFunctionName, object callerParameters, ExcelObservableSource observableSource)
        {
            var host = ExcelHostLink.Required;
            string key = Key(callerFunctionName, callerParameters);
            string cell = host.CallerCell;
            Observation observation;
            bool created = false;
            lock (Sync)
            {
                if (!Observations.TryGetValue(key, out observation))
                {
                    observation = new Observation(key, host);
                    Observations[key] = observation;
                    created = true;
                }
                if (cell != null)
                {
                    observation.Cells.Add(cell);
                    CellObservations[cell] = observation;
                }
            }
            if (created) observation.Start(observableSource);
            // Until the first value arrives, this returns the string "#N/A". Excel-DNA instead
            // returns Excel's #N/A error value, not text.
            return observation.Value;
        }

        /// <summary>Runs the function on a worker thread; the cells show #N/A until its result arrives.</summary>
        public static object Run(string callerFunctionName, object callerParameters, ExcelFunc asyncFunc)
        {
            return Observe(callerFunctionName, callerParameters, () => new TaskObservable(asyncFunc));
        }

        /// <summary>Runs the action later on Excel's main thread.</summary>
        public static void QueueAsMacro(ExcelAction action)
        {
            ExcelHostLink.Required.Post(() => action());
        }

        internal static void ReleaseCell(string cell)
        {
            Observation observation;
            lock (Sync)
            {
                if (!CellObservations.TryGetValue(cell, out observation)) return;
                CellObservations.Remove(cell);
                observation.Cells.Remove(cell);
                if (observation.Cells.Count > 0) return;
                if (Observations.TryGetValue(observation.Key, out var current) && current == observation) Observations.Remove(observation.Key);
            }
            observation.Dispose();
        }

        internal static void ReleaseAll()
        {
            List<Observation> all;
            lock (Sync)
            {
                all = new List<Observation>(Observations.Values);
                Observations.Clear();
                CellObservations.Clear();
            }
            foreach (var observation in all) observation.Dispose();
        }

        private static string Key(string name, object parameters)
        {
            var parts = new List<string> { name };
            if (parameters is object[] array)
            {
                foreach (var p in array) parts.Add(Convert.ToString(p, CultureInfo.InvariantCulture));
            }
            else if (parameters != null)
            {
                parts.Add(Convert.ToString(parameters, CultureInfo.InvariantCulture));
            }
            return string.Join("\u0001", parts);
        }

        private sealed class Observation : IExcelObserver
        {
            private readonly IExcelHost host;
            private IDisposable subscription;
            private bool started;
            private bool disposed;

            internal Observation(string key, IExcelHost host)
            {
                Key = key;
                this.host = host;
            }

            internal string Key { get; }
            internal HashSet<string> Cells { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            internal object Value { get; private set; } = NotAvailable;

            internal void Start(ExcelObservableSource source)
            {
                IDisposable subscribed;
                try
                {
                    subscribed = source().Subscribe(this);
                }
                catch (Exception e)
                {
                    lock (Sync) { Value = ErrorText(e); started = true; Observations.Remove(Key); }
                    return;
                }
                bool dispose;
                lock (Sync)
                {
                    subscription = subscribed;
                    started = true;
                    dispose = disposed;
                }
                if (dispose) subscribed?.Dispose();
            }

            public void OnNext(object value)
            {
                Update(value);
            }

            public void OnError(Exception exception)
            {
                Update(ErrorText(exception));
                Complete();
            }

            public void OnCompleted()
            {
                Complete();
            }

            /// <summary>A value given during Subscribe is the cell's first value; later ones go to the cells.</summary>
            private void Update(object value)
            {
                string[] cells;
                lock (Sync)
                {
                    if (disposed) return;
                    Value = value;
                    if (!started) return;
                    cells = new string[Cells.Count];
                    Cells.CopyTo(cells);
                }
                host.Post(() =>
                {
                    foreach (var cell in cells) host.Show(cell, value);
                });
            }

            /// <summary>A finished observation is forgotten, so that the next calculation starts a new one.</summary>
            private void Complete()
            {
                lock (Sync)
                {
                    if (Observations.TryGetValue(Key, out var current) && current == this) Observations.Remove(Key);
                }
            }

            internal void Dispose()
            {
                IDisposable toDispose;
                lock (Sync)
                {
                    if (disposed) return;
                    disposed = true;
                    toDispose = subscription;
                    subscription = null;
                }
                toDispose?.Dispose();
            }

            private static string ErrorText(Exception e)
            {
                while (e is AggregateException && e.InnerException != null) e = e.InnerException;
                // Failures reach the cells as this text string. Excel-DNA instead gives the cell
                // Excel's #VALUE! error value.
                return "#VALUE! (" + e.Message + ")";
            }
        }

        private sealed class TaskObservable : IExcelObservable
        {
            private readonly ExcelFunc func;

            internal TaskObservable(ExcelFunc func) { this.func = func; }

            public IDisposable Subscribe(IExcelObserver observer)
            {
                Task.Run(() =>
                {
                    object result;
                    try { result = func(); }
                    catch (Exception e) { observer.OnError(e); return; }
                    observer.OnNext(result);
                    observer.OnCompleted();
                });
                return null;
            }
        }
    }
}
