// Headless phone host stand-in: the phone's main (UI) thread and MAUI dispatcher. One thread runs
// the queued work in order, with a SynchronizationContext so awaits come back to it.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace LorraLix.HeadlessHost;

public sealed class MainLoop : SynchronizationContext
{
    readonly BlockingCollection<(SendOrPostCallback Callback, object? State)> _queue = new();
    readonly Thread _thread;

    public MainLoop()
    {
        _thread = new Thread(Run) { IsBackground = true, Name = "Headless main thread" };
        _thread.Start();
    }

    /// <summary>Exceptions that escaped the app's own handlers on the main thread.</summary>
    public ConcurrentQueue<Exception> Errors { get; } = new();

    public bool IsMainThread => Thread.CurrentThread == _thread;

    public override void Post(SendOrPostCallback d, object? state) => _queue.Add((d, state));

    public override void Send(SendOrPostCallback d, object? state)
    {
        if (IsMainThread)
        {
            d(state);
            return;
        }

        InvokeAsync(() => d(state)).GetAwaiter().GetResult();
    }

    public override SynchronizationContext CreateCopy() => this;

    public void BeginInvoke(Action action) => Post(_ => action(), null);

    /// <summary>Runs the work on the main thread and completes when it has.</summary>
    public Task InvokeAsync(Action action) => InvokeAsync(() => { action(); return Task.CompletedTask; });

    public Task InvokeAsync(Func<Task> work) => InvokeAsync(async () => { await work(); return true; });

    public Task<T> InvokeAsync<T>(Func<Task<T>> work)
    {
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        BeginInvoke(async () =>
        {
            try
            {
                done.SetResult(await work());
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        });
        return done.Task;
    }

    void Run()
    {
        SetSynchronizationContext(this);
        foreach (var (callback, state) in _queue.GetConsumingEnumerable())
        {
            try
            {
                callback(state);
            }
            catch (Exception e)
            {
                // An exception here is recorded and the loop goes on, whereas on an Android phone
                // an unhandled main-thread exception ends the app.
                Errors.Enqueue(e);
                Console.Error.WriteLine($"[main thread] {e}");
            }
        }
    }
}

sealed class LoopDispatcher : IDispatcher
{
    readonly MainLoop _loop;

    public LoopDispatcher(MainLoop loop) => _loop = loop;

    public bool IsDispatchRequired => !_loop.IsMainThread;

    public bool Dispatch(Action action)
    {
        _loop.BeginInvoke(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => _loop.BeginInvoke(action));
        return true;
    }

    public IDispatcherTimer CreateTimer() => new LoopTimer(this);
}

sealed class LoopDispatcherProvider : IDispatcherProvider
{
    readonly LoopDispatcher _dispatcher;

    public LoopDispatcherProvider(MainLoop loop) => _dispatcher = new LoopDispatcher(loop);

    /// <summary>
    /// Any thread gets this same dispatcher, whereas on a phone a thread without a looper gets
    /// none.
    /// </summary>
    public IDispatcher? GetForCurrentThread() => _dispatcher;
}

sealed class LoopTimer : IDispatcherTimer
{
    readonly LoopDispatcher _dispatcher;
    Timer? _timer;

    public LoopTimer(LoopDispatcher dispatcher) => _dispatcher = dispatcher;

    public TimeSpan Interval { get; set; }
    public bool IsRepeating { get; set; } = true;
    public bool IsRunning => _timer != null;

    public event EventHandler? Tick;

    public void Start()
    {
        Stop();
        _timer = new Timer(_ => _dispatcher.Dispatch(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
    }

    public void Stop()
    {
        _timer?.Dispose();
        _timer = null;
    }

    void OnTick()
    {
        if (!IsRepeating)
        {
            Stop();
        }

        Tick?.Invoke(this, EventArgs.Empty);
    }
}
