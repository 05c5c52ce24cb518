using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: reads their controls and answers the dialogs
    /// they open. Steps run in order from a WinForms timer, so they also run inside ShowDialog.
    /// </summary>
    internal sealed class UiScript : IDisposable
    {
        private readonly Queue<Func<bool>> mSteps = new Queue<Func<bool>>();
        private readonly Queue<bool> mIsAnswer = new Queue<bool>();
        private static readonly List<UiScript> sActive = new List<UiScript>();
        private readonly Timer mTimer = new Timer { Interval = 50 };
        private DateTime mDeadline;

        /// <summary>The texts of the message boxes that were answered, in order.</summary>
        public List<string> Messages { get; } = new List<string>();

        public Exception Error { get; private set; }

        public UiScript()
        {
            mTimer.Tick += (s, e) => RunStep();
        }

        /// <summary>Presses the button of the next message box that shows.</summary>
        public UiScript Answer(DialogResult pAnswer)
        {
            mIsAnswer.Enqueue(true);
            mSteps.Enqueue(() =>
            {
                var lBox = Application.OpenForms.OfType<RadMessageBoxForm>().LastOrDefault(f => f.Visible);
                if (lBox == null)
                {
                    return false;
                }

                Messages.Add(lBox.MessageText);
                lBox.Controls.Find("btn" + pAnswer, true).OfType<Button>().Single().PerformClick();
                return true;
            });
            return this;
        }

        /// <summary>Acts on the next shown form of type T.</summary>
        public UiScript On<T>(Action<T> pAction) where T : Form
        {
            mIsAnswer.Enqueue(false);
            mSteps.Enqueue(() =>
            {
                var lForm = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (lForm == null)
                {
                    return false;
                }

                // Posted, not run here: the action may open a modal dialog, and a timer does not
                // tick again while its own handler runs.
                lForm.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        pAction(lForm);
                    }
                    catch (Exception lException)
                    {
                        Fail(lException);
                    }
                }));
                return true;
            });
            return this;
        }

        /// <summary>Starts the steps; they must all have run before pSeconds have passed.</summary>
        public UiScript Start(int pSeconds = 20)
        {
            mDeadline = DateTime.Now.AddSeconds(pSeconds);
            sActive.Add(this);
            mTimer.Start();
            return this;
        }

        private void RunStep()
        {
            if (Error != null)
            {
                // After a failure every dialog that still opens is closed, so the test ends.
                CloseDialogs();
                return;
            }

            try
            {
                var lBox = Application.OpenForms.OfType<RadMessageBoxForm>().LastOrDefault(f => f.Visible);
                if (lBox != null && !sActive.Any(s => s.mIsAnswer.Count > 0 && s.mIsAnswer.Peek()))
                {
                    throw new InvalidOperationException("Unexpected message: " + lBox.MessageText);
                }

                if (mSteps.Count > 0 && mSteps.Peek()())
                {
                    mSteps.Dequeue();
                    mIsAnswer.Dequeue();
                }
                else if (mSteps.Count > 0 && DateTime.Now > mDeadline)
                {
                    throw new TimeoutException("A form or message box that the test waits for never showed.");
                }
            }
            catch (Exception lException)
            {
                Fail(lException);
            }
        }

        private void Fail(Exception pException)
        {
            Error = Error ?? pException;
            mSteps.Clear();
            mIsAnswer.Clear();
            CloseDialogs();
        }

        /// <summary>
        /// Closes the innermost open dialog, or when none is left the last open form (a started
        /// program's main window); the next tick closes the one under it.
        /// </summary>
        private static void CloseDialogs()
        {
            var lForms = Application.OpenForms.Cast<Form>();
            (lForms.LastOrDefault(f => f.Modal) ?? lForms.LastOrDefault())?.Close();
        }

        /// <summary>Fails the test when a step failed or did not run.</summary>
        public void Verify()
        {
            if (Error != null)
            {
                throw new Exception("UI step failed: " + Error.Message, Error);
            }

            if (mSteps.Count > 0)
            {
                throw new Exception(mSteps.Count + " UI step(s) never ran.");
            }
        }

        public void Dispose()
        {
            sActive.Remove(this);
            mTimer.Dispose();
        }
    }

    internal static class Ui
    {
        /// <summary>A form's control (or other field) by its name in the form's code.</summary>
        public static T Get<T>(this object pForm, string pName)
        {
            for (Type lType = pForm.GetType(); lType != null; lType = lType.BaseType)
            {
                FieldInfo lField = lType.GetField(pName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (lField != null)
                {
                    return (T)lField.GetValue(pForm);
                }
            }

            throw new MissingFieldException(pForm.GetType().Name, pName);
        }

        /// <summary>Clicks a button of the form.</summary>
        public static void Press(this Form pForm, string pButton)
        {
            pForm.Get<IButtonControl>(pButton).PerformClick();
        }

        /// <summary>Clicks the tree node with this text, as the mouse does (Mono's Click carries the position).</summary>
        public static void ClickNode(this RadTreeView pTree, string pText)
        {
            Func<RadTreeNode, IEnumerable<RadTreeNode>> lWithChildren = null;
            lWithChildren = n => new[] { n }.Concat(n.Nodes.SelectMany(lWithChildren));
            TreeNode lNode = pTree.Nodes.SelectMany(lWithChildren).Single(n => n.Text == pText);
            var lCenter = new System.Drawing.Point(lNode.Bounds.X + 5, lNode.Bounds.Y + lNode.Bounds.Height / 2);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(pTree, new object[] { new MouseEventArgs(MouseButtons.Left, 1, lCenter.X, lCenter.Y, 0) });
        }

        /// <summary>Runs Program.Main, as the start command does, with the script's steps.</summary>
        public static void RunProgram(UiScript pScript)
        {
            using (pScript.Start(30))
            {
                typeof(Raltalin.Main.ApplicationForm).Assembly.EntryPoint.Invoke(null, null);
                pScript.Verify();
            }
        }

        /// <summary>Lets the form's pending events (Load, Shown, timers) run.</summary>
        public static void DoEvents()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }
    }
}
