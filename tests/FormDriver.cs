/*
 * Loads a program's Form1 by assembly name through reflection and shows it. It also gives each
 * test helpers to find controls by name, fill boxes, pick combo items, raise button clicks and
 * read the result and error list boxes as strings. The assembly attribute turns off test
 * parallelization, so only one test at a time drives a form. Each test class instance owns one
 * form and disposes it when the test ends.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives a program's Form1 as a user would: the form shown, boxes filled, buttons
    /// clicked, lists read.</summary>
    public abstract class FormDriver : IDisposable
    {
        protected readonly Form Form;

        protected FormDriver(string assembly)
        {
            Form = (Form)Activator.CreateInstance(Assembly.Load(assembly).GetType("Mdobus_dll_demo.Form1"));
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        protected T Find<T>(string name) where T : Control
        {
            // Searching with true also finds controls nested in group boxes. Single throws when no
            // control, or more than one, carries the name, so a renamed control fails the test at
            // once.
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected void Set(string box, string text)
        {
            Find<Control>(box).Text = text;
        }

        protected void Pick(string combo, string item)
        {
            var box = Find<ComboBox>(combo);
            // FindStringExact gives -1 for an item that is not listed, which the assert turns into
            // a readable failure.
            int index = box.FindStringExact(item);
            Assert.True(index >= 0, item + " is not in " + combo);
            box.SelectedIndex = index;
        }

        /// <summary>Raises the button's Click event, as a mouse click does.</summary>
        protected void Click(string button)
        {
            // OnClick is protected, so it is reached by reflection. Calling it raises the Click
            // event directly on the found button.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Button>(button), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Each item is read as its ToString text, for example "VAL0000 = 77", which is the form
        /// the tests compare against.
        /// </summary>
        protected string[] Results { get { return Find<ListBox>("LB_Result").Items.Cast<object>().Select(o => o.ToString()).ToArray(); } }

        protected string[] Errors { get { return Find<ListBox>("LB_Errors").Items.Cast<object>().Select(o => o.ToString()).ToArray(); } }
    }
}
