// Stand-in for the Android launcher: it starts the activity marked MainLauncher, runs the main thread and prints what the app shows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.StandIn;
using Xamarin.Forms;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var device = DeviceFolder.Path;
            foreach (var seed in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "device")))
            {
                var target = Path.Combine(device, Path.GetFileName(seed));
                if (!File.Exists(target))
                    File.Copy(seed, target);
            }
            Console.WriteLine($"device folder: {device}");

            var stop = false;
            Console.CancelKeyPress += (s, e) =>
            {
                e.Cancel = true;
                stop = true;
            };

            var launcher = Assembly.Load("Evmemex.Mobile.Droid").GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Dispatcher.Post(() => ((Activity)Activator.CreateInstance(launcher)).PerformCreate(null));
            var shown = new List<Page>();
            Dispatcher.Pump(() =>
            {
                Watch(shown);
                return stop;
            }, TimeSpan.FromDays(1));
            return 0;
        }

        /// <summary>
        /// Prints each page and dialog that has been shown or closed since the last look.
        /// </summary>
        private static void Watch(List<Page> shown)
        {
            var main = Application.Current?.MainPage;
            var pages = new List<Page>();
            if (main != null)
            {
                pages.Add(main);
                pages.AddRange(main.Navigation.NavigationStack);
                pages.AddRange(main.Navigation.ModalStack.SelectMany(m => m is NavigationPage n ? new[] { m }.Concat(n.Navigation.NavigationStack) : new[] { m }));
            }
            foreach (var page in shown.Except(pages).ToList())
            {
                Print("closed", page);
                shown.Remove(page);
            }
            foreach (var page in pages.Except(shown).ToList())
            {
                Print("shown", page);
                shown.Add(page);
            }
        }

        private static void Print(string what, Page page) => Console.WriteLine($"{what}: {page.StyleId ?? page.GetType().Name} \"{page.Title}\"");
    }
}
