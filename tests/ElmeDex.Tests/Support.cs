using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program's windows share the settings and the files under the home folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElmeDex.Tests
{
    static class Support
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static string Repo
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "src", "ElmeDex.csproj")))
                {
                    dir = Path.GetDirectoryName(dir);
                }
                return dir;
            }
        }

        public static string Home
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.Personal); }
        }

        public static object Call(object o, string method, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(method, Any).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        public static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, Any).SetValue(o, value);
        }

        /// <summary>
        /// Form1 as Form1_Load leaves it for the data: the home folder and the ERP's folder (the
        /// stand-in in stubs/erp). The logo that the build puts beside the program goes beside
        /// the test host too, which is the program's folder (Application.StartupPath) here.
        /// </summary>
        public static Form1 NovoForm1()
        {
            string logo = Path.Combine(Application.StartupPath, "Config", "img", "logo.jpg");
            if (!File.Exists(logo))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(logo));
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "img", "logo.jpg"), logo);
            }
            Properties.Settings.Default.local_sistema_erp = Path.Combine(Repo, "stubs", "erp");
            Form1 f = new Form1();
            Set(f, "local_arquivos_dados", Home);
            return f;
        }

        /// <summary>
        /// Runs action on this thread. Each message box that opens meanwhile is answered with
        /// messageAnswer and its text returned; any other modal window is handed to answer, which
        /// closes it.
        /// </summary>
        public static List<string> Run(Action action, Action<Form> answer = null, DialogResult messageAnswer = DialogResult.Yes)
        {
            List<string> textos = new List<string>();
            HashSet<Form> vistos = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.InvokeRequired || !f.Modal || !f.Visible || vistos.Contains(f))
                    {
                        continue;
                    }
                    vistos.Add(f);
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        textos.Add(Get<string>(f, "msgbox_text"));
                        f.DialogResult = messageAnswer;
                    }
                    else if (answer != null)
                    {
                        answer(f);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return textos;
        }
    }
}
