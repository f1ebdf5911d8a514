using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reaches a form's designer fields and handlers, as the form's own events do.
    /// </summary>
    static class Forms
    {
        /// <summary>
        /// Static and public members are included so a field or handler is found whatever its
        /// access.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static object Call(object form, string method, params object[] args)
        {
            try
            {
                return form.GetType().GetMethod(method, Any).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                // The handler's own exception is rethrown so tests see it rather than the
                // reflection wrapper.
                throw e.InnerException;
            }
        }

        public static void Closing(Form form, string handler)
        {
            // The close is a user close that is not cancelled, as when the user closes the window.
            Call(form, handler, form, new FormClosingEventArgs(CloseReason.UserClosing, false));
        }
    }
}
