using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share CommonModule's static fields and one display: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Layer_Builder.Tests
{
    /// <summary>
    /// Reaches the controls and private handlers of the program's forms, as a user's clicks do.
    /// </summary>
    static class Forms
    {
        public const string Conn = "Data Source=layer_builder;User ID=portal;pwd=portal;Unicode=True";

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static object Call(object target, string method, params object[] args)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            try
            {
                return target.GetType().GetMethod(method, flags).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static object Click(Form form, string handler)
        {
            return Call(form, handler, null, System.EventArgs.Empty);
        }
    }
}
