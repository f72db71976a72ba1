// Headless phone host stand-in: the phone's dialogs. With no screen, each alert or confirmation a
// page raises is recorded and answered: by the next queued answer, else by its accept button.
using System.Collections.Concurrent;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace LorraLix.HeadlessHost;

public sealed record Dialog(string? Title, string? Message, string? Accept, string? Cancel, bool Answer);

public sealed class Dialogs
{
    readonly ConcurrentQueue<bool> _answers = new();
    readonly List<Dialog> _shown = new();

    public IReadOnlyList<Dialog> Shown
    {
        get { lock (_shown) return _shown.ToList(); }
    }

    /// <summary>Queues the answer to the next confirmation: true taps accept, false cancel.</summary>
    public void Answer(bool accept) => _answers.Enqueue(accept);

    public void Clear()
    {
        lock (_shown) _shown.Clear();
    }

    internal Task<bool> Show(Page page, AlertArguments arguments)
    {
        // A plain alert has only its cancel button, which closes it.
        bool answer = arguments.Accept == null ? false : !_answers.TryDequeue(out bool queued) || queued;
        var dialog = new Dialog(arguments.Title, arguments.Message, arguments.Accept, arguments.Cancel, answer);
        lock (_shown) _shown.Add(dialog);
        Console.WriteLine($"[dialog] {dialog.Title}: {dialog.Message} -> {(answer ? dialog.Accept : dialog.Cancel)}");
        return Task.FromResult(answer);
    }
}
