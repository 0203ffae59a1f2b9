using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EasyGenerico.controls;

namespace EasyGenerico.Tests
{
    /// <summary>
    /// Builds the main window as Principale.Init does, without the splash: under the test runner
    /// Application.ExecutablePath is the runner's, so default.fc is loaded from the program's folder here.
    /// </summary>
    static class MainWindow
    {
        public static string DefaultFile { get { return Path.Combine(Workspace.AppPath(), "default.fc"); } }

        public static Principale Start()
        {
            Principale main = (Principale)FormatterServices.GetUninitializedObject(typeof(Principale));
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(main, null);
            typeof(Principale).GetMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            RTU.Configure();
            Albero nav = Tree(main);
            WindowManager.Nav = nav;
            nav.setEnv(main);
            nav.loadTabs();
            nav.loadAsset(treeConfig.ASSET1);
            main.Show();
            WithMessageBoxesClosed(() => nav.LoadFromPlain(DefaultFile));
            return main;
        }

        public static Albero Tree(Principale main)
        {
            return (Albero)typeof(Principale).GetField("navTree", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
        }

        /// <summary>
        /// The side list's button of a page.
        /// </summary>
        public static Button ButtonOf(string page)
        {
            return WindowManager.Nav.Controls.Find("buttons", true)[0].Controls.OfType<Button>().Single(b => ((TModule)b.Tag).Name == page);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Runs an action that may show message boxes (the application type's warning), answering each one.
        /// </summary>
        public static void WithMessageBoxesClosed(Action action)
        {
            Timer closer = new Timer() { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    box.Close();
            };
            closer.Start();
            try { action(); }
            finally { closer.Stop(); closer.Dispose(); }
        }
    }
}
