using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Program is static state shared by every test, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Irth.Tests
{
    /// <summary>
    /// Drives the wizard's forms the way a user does: shows a step, sets its boxes and clicks its
    /// buttons. Forms are never closed, since a step's Closed handler ends the process.
    /// </summary>
    public abstract class Wizard
    {
        protected Wizard()
        {
            foreach (FieldInfo field in typeof(Program).GetFields(BindingFlags.Static | BindingFlags.Public))
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
        }

        protected static T Shown<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            return form;
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Set(Form form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        protected static void Check(Form form, string box, bool check = true)
        {
            Get<CheckBox>(form, box).Checked = check;
        }

        /// <summary>Clicks a button and returns the step that the click opened.</summary>
        protected static Form Click(Form form, string button = "button1")
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            Get<Button>(form, button).PerformClick();
            return Application.OpenForms.Cast<Form>().Except(before).SingleOrDefault();
        }

        /// <summary>Clicks NEXT, checks that Form3 opened, runs its CALCULATE and returns it.</summary>
        protected static Form Calculate(Form form)
        {
            Form form3 = Click(form);
            Assert.IsType<Form3>(form3);
            Click(form3);
            return form3;
        }
    }
}
