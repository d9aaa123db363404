using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ship_evaluator;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    /// <summary>
    /// Shows Form1 as Program starts it and reaches its designer controls and handlers the way a
    /// user's clicks do.
    /// </summary>
    sealed class FormHarness : IDisposable
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static readonly string CachePath =
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataCache.dat");

        public readonly Form1 Form = new Form1();

        public FormHarness()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, Any).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, Any).Invoke(Form, args);
        }

        /// <summary>Raises a control's event through its protected On… method.</summary>
        public static void Raise(object control, string onMethod, object args)
        {
            control.GetType().GetMethod(onMethod, Any).Invoke(control, new[] { args });
        }

        public void Click(string link)
        {
            LinkLabel label = Get<LinkLabel>(link);
            Raise(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(label.Links[0]));
        }

        /// <summary>Brings a tab of the lower panel to the front, as a user does before using it.</summary>
        public void ShowTab(string page)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        public void Press(string button)
        {
            Raise(Get<Button>(button), "OnClick", EventArgs.Empty);
        }

        public void Check(string box, bool value)
        {
            Get<CheckBox>(box).Checked = value;
        }

        public ListView List(string name)
        {
            return Get<ListView>(name);
        }

        public string[] Column(string list, int column)
        {
            return List(list).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        public string[] Turrets()
        {
            return Get<ListBox>("listBoxWeapon").Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        /// <summary>Paints the graph, which rebuilds its curves when they are out of date.</summary>
        public GraphControl Graph()
        {
            GraphControl graph = Get<GraphControl>("trackingGraph");
            using (Bitmap bitmap = new Bitmap(graph.Width, graph.Height))
            {
                graph.DrawToBitmap(bitmap, new Rectangle(Point.Empty, graph.Size));
            }
            return graph;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
