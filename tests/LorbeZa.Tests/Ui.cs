using System;
using System.Reflection;
using System.Windows.Forms;
using LorbeZa;
using Xunit;

// The windows share static state (the time boxes, PxPOFST, the clock), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorbeZa.Tests
{
    /// <summary>
    /// Acts on the windows as a user would: clicks, typing with Enter, and reading the register
    /// list that the main window's timer refreshes.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Disposes the main window and the pop-ups it created.
        /// </summary>
        public static void Close(frmLorbeZa F)
        {
            foreach (FieldInfo I in typeof(frmLorbeZa).GetFields())
                if (typeof(Form).IsAssignableFrom(I.FieldType)) ((Form)I.GetValue(F)).Dispose();
            F.Dispose();
        }

        public static void Raise(Control C, string Method, EventArgs E)
        {
            C.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { E.GetType() }, null)
                .Invoke(C, new object[] { E });
        }

        public static void Click(Control C)
        {
            Raise(C, "OnClick", EventArgs.Empty);
            Raise(C, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        /// <summary>
        /// Clicks the one visible picture of a stacked group, as the user sees it.
        /// </summary>
        public static void ClickShown(params PictureBox[] Stack)
        {
            Click(Array.Find(Stack, P => P.Visible));
        }

        public static void Type(TextBox T, string Text)
        {
            T.Text = Text;
            Raise(T, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        public static T Field<T>(object Owner, string Name)
        {
            return (T)Owner.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Owner);
        }

        /// <summary>
        /// The hex text that the main window's register list shows for one register, after the
        /// list's timer has ticked.
        /// </summary>
        public static string Reg(frmLorbeZa F, string Name)
        {
            typeof(frmLorbeZa).GetMethod("tmrRegisters_Tick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(F, new object[] { null, EventArgs.Empty });
            foreach (string Line in Field<TextBox>(F, "txtRegisters").Lines)
                if (Line.StartsWith(Name + " ")) return Line.Substring(14);
            return null;
        }

        /// <summary>
        /// Runs Action, answers the MessageBox it opens with Answer, and returns the box's text;
        /// null when no box opened.
        /// </summary>
        public static string MessageBoxOf(Action Action, DialogResult Answer = DialogResult.OK)
        {
            string Shown = null;
            System.Windows.Forms.Timer T = new System.Windows.Forms.Timer();
            T.Interval = 50;
            T.Tick += delegate
            {
                foreach (Form Box in Application.OpenForms)
                {
                    if (Box.GetType().Name != "MessageBoxForm") continue;
                    Shown = Field<string>(Box, "msgbox_text");
                    Box.DialogResult = Answer;
                    Box.Close();
                    return;
                }
            };
            T.Start();
            try { Action(); }
            finally { T.Dispose(); }
            return Shown;
        }
    }
}

namespace LorbeZa.Tests
{
    /// <summary>
    /// Each test gets a new main window, as the program starts one.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected frmLorbeZa F = new frmLorbeZa();

        public void Dispose()
        {
            Ui.Close(F);
        }

        protected string Reg(string Name)
        {
            return Ui.Reg(F, "ZENRAVAN1" + Name);
        }
    }
}
