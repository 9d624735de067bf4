using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The game state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalneRio.Tests
{
    /// <summary>
    /// Starts each test from a new game with no save, and closes the forms it opened.
    /// </summary>
    public abstract class GameTest : IDisposable
    {
        protected GameTest()
        {
            Information.Reset();
            Information.language = Language.Russian;
            Information.name = "Ivan";
            Information.location = null;
            Information.damage = 1;
            Information.day = 0;
            Information.partday = 1;
            Inventar.fulpan1 = Inventar.fulpan2 = Inventar.fulpan3 = Inventar.fulpan4 = false;
            SaveScript.Reset();
        }

        public void Dispose()
        {
            CloseForms();
        }

        protected static void CloseForms()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        protected static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        protected static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        protected static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static string Text(Form form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        /// <summary>Clicks a button as a player does: only a visible, enabled one responds.</summary>
        protected static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Paints a control once, as the screen's first showing does.</summary>
        protected static void Paint(Form form, string control)
        {
            Get<Control>(form, control).Refresh();
        }

        /// <summary>Clicks a control with the mouse button given.</summary>
        protected static void Mouse(Form form, string control, MouseButtons button)
        {
            Control target = Get<Control>(form, control);
            string handler = button == MouseButtons.Left ? "OnClick" : "OnMouseClick";
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { new MouseEventArgs(button, 1, 1, 1, 0) });
        }

        /// <summary>Raises a timer's Tick as its interval passing would.</summary>
        protected static void Tick(Form form, string timer, int times)
        {
            MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++)
            {
                onTick.Invoke(Get<Timer>(form, timer), new object[] { EventArgs.Empty });
            }
        }

        /// <summary>Runs the message loop until the condition holds, for at most five seconds.</summary>
        protected static void RunUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
            }
        }
    }
}
