using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// While it lives, closes every message box shown and keeps its text in 文言, in the order shown.
    /// </summary>
    public sealed class 警告受け : IDisposable
    {
        readonly Timer 閉じる = new Timer { Interval = 100 };
        public readonly List<string> 文言 = new List<string>();

        public 警告受け()
        {
            閉じる.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Mono's message box keeps its text in this field.
                    文言.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    f.Close();
                }
            };
            閉じる.Start();
        }

        public void Dispose()
        {
            閉じる.Dispose();
        }
    }
}
