/*
 * Shows a label and text box seeded from Text and Value at init; EmbeddedTextChanged passes a
 * change first to TextChanged subscribers, then, if OnTextChanged holds a method name, to that
 * public instance method on the page via reflection.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection;

namespace UserControls {
    public class MyControl : System.Web.UI.UserControl
    {
        protected Label Label1;
        protected TextBox TextBox1;

        public string Text { get; set; }
        public string Value { get; set; }
        public string OnTextChanged { get; set; }

        public event EventHandler TextChanged;
        public string BackColor
        {
            set
            {
                TextBox1.BackColor = System.Drawing.Color.FromName(value);
            }
        }


        protected void Page_Init(Object sender, EventArgs e)
        {
            // Init runs before posted data loads, so on postback the user's entry replaces this
            // Value.
            TextBox1.Text = Value;
            Label1.Text = Text;

        }
        protected void EmbeddedTextChanged(Object sender, EventArgs e)
        {
            if (TextChanged != null)
                TextChanged(sender, e);

            if (string.IsNullOrEmpty(OnTextChanged))
                return;

            // Raise the custom event in the parent.
            Object[] targs = new Object[2];
            targs[0] = sender;
            targs[1] = e;
            // Throws if the page lacks a public instance method of that name that accepts sender
            // and e.
            Page.GetType().InvokeMember(
                OnTextChanged,
                BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public,
                null,
                Page,
                targs
            );
        }
    }
}
