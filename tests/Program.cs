using System.Threading.Tasks;
using Xunit.Runner.InProc.SystemConsole;

namespace ItalianVocabulary.Tests
{
    static class Program
    {
        static int Main(string[] args)
        {
            // As it returns, xunit's console runner starts a watchdog that waits on Task.Delay.
            // Mono aborts when the first timer of the process is set up while it shuts down, so
            // one is set up here, before the run.
            Task.Delay(1).Wait();
            return ConsoleRunner.Run(args).GetAwaiter().GetResult();
        }
    }
}
