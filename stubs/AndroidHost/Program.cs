// Stand-in for the Android launcher: it starts the activity marked MainLauncher, runs the main thread and prints what the app shows.
using System;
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
            Dispatcher.Post(() =>
            {
                ((Activity)Activator.CreateInstance(launcher)).PerformCreate(null);
                Watch(Application.Current);
            });
            Dispatcher.Pump(() => stop, TimeSpan.FromDays(1));
            return 0;
        }

        /// <summary>
        /// Prints each page and dialog shown and closed.
        /// </summary>
        private static void Watch(Application application)
        {
            if (application == null)
                return;
            Shown(application.MainPage);
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Shown(application.MainPage);
            };
            application.ModalPushed += (s, e) => Shown(e.Modal);
            application.ModalPopped += (s, e) => Print("closed", e.Modal);
        }

        private static void Shown(Page page)
        {
            if (page == null)
                return;
            Print("shown", page);
            if (page is NavigationPage navigationPage)
            {
                Print("shown", navigationPage.CurrentPage);
                navigationPage.Pushed += (s, e) => Print("shown", e.Page);
                navigationPage.Popped += (s, e) => Print("closed", e.Page);
            }
        }

        private static void Print(string what, Page page) => Console.WriteLine($"{what}: {page.GetType().Name} \"{page.Title}\"");
    }
}
