// Does the screen runtime's part: loads each named screen's class by its name and runs its stages,
// printing one line for each with what the class answered.
using System;
using System.Linq;
using System.Reflection;

namespace sdinvwinv_.Example
{
    public static class Program
    {
        static readonly Assembly Screens = Assembly.Load("sdinvwinv");

        public static int Main(string[] args)
        {
            string[] names = args.Length > 0 ? args : Screens.GetExportedTypes()
                .Where(t => t.Namespace == "sdinvwinv_").Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            int exitCode = 0;
            foreach (string name in names)
            {
                object screen = CreateScreen(name);
                if (screen == null)
                {
                    Console.WriteLine(name + ": no such screen");
                    exitCode = 1;
                    continue;
                }
                var run = new ScreenRun(screen);
                Console.WriteLine(name + " open: " + run.Open());
                Console.WriteLine(name + " data exchange: " + run.ExchangeData());
                Console.WriteLine(name + " task: " + run.RunTask());
                Console.WriteLine(name + " asynchronous task: " + run.RunTaskAsynchronously());
                Console.WriteLine(name + " failed stages: " + run.FailStages());
                Console.WriteLine(name + " reported failure: " + run.ReportFailure(name + " : PerformTask", "ILBO0009", "the task failed"));
            }
            return exitCode;
        }

        /// <summary>Creates a screen's class by its name, as the runtime does; null when there is none.</summary>
        public static object CreateScreen(string name)
        {
            Type type = Screens.GetType("sdinvwinv_." + name);
            return type == null ? null : Activator.CreateInstance(type);
        }
    }
}
