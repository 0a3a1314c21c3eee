/*
 * Lets tests drive modal dialogs without a user. While a test action runs and blocks inside a
 * dialog, a timer polls the open forms, hands each new modal form to the next scripted answer and
 * records its title. Press, Owner and Field build those answers by clicking buttons and reading
 * private fields through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ImaginaryWafer.Tests
{
    /// <summary>
    /// Mono ではダイアログも OpenForms に載る管理フォームなので、Timer から答える。
    /// </summary>
    static class Dialogs
    {
        /// <summary>
        /// action の間に開いたモーダルダイアログに、開いた順に answers で答える。
        /// 予定より多く開いたダイアログは閉じる。開いたダイアログのタイトルを返す。
        /// </summary>
        public static List<string> Answer(Action action, params Action<Form>[] answers)
        {
            List<string> titles = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Exception error = null;
            // This is the Windows Forms timer, so ticks run on the UI thread inside the modal
            // message loop that the blocked action is waiting in; Interval is in milliseconds.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList snapshots the open forms, because an answer can close a dialog and change
                // OpenForms while it is being enumerated.
                foreach ( Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList() )
                {
                    // A dialog stays open across several ticks, so the seen set lets each one be
                    // recorded and answered only once.
                    if ( !seen.Add(dialog) )
                    {
                        continue;
                    }
                    titles.Add(dialog.Text);
                    try
                    {
                        // Example: with two answers, a third dialog makes Count 3 > 2, so its
                        // title is still recorded, it is closed and the error is reported.
                        if ( titles.Count > answers.Length )
                        {
                            throw new InvalidOperationException("予定外のダイアログ: " + dialog.Text);
                        }
                        answers[titles.Count - 1](dialog);
                    }
                    catch ( Exception ex )
                    {
                        // Only the first failure is kept; closing the dialog lets the blocked
                        // action return so that error can be rethrown after it.
                        error = error ?? ex;
                        dialog.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the ticks so this timer cannot answer dialogs opened later.
                timer.Dispose();
            }
            if ( error != null )
            {
                throw error;
            }
            return titles;
        }

        /// <summary>ダイアログのボタンを押す答え</summary>
        public static Action<Form> Press(string text)
        {
            // First throws when no button has exactly this text; inside Answer that failure closes
            // the dialog and is rethrown.
            return dialog => dialog.Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>色・フォント・保存ダイアログの元になった CommonDialog</summary>
        public static T Owner<T>(Form dialog) where T : CommonDialog
        {
            return (T)Field(dialog, "owner");
        }

        /// <summary>非公開フィールドの値</summary>
        public static object Field(object target, string name)
        {
            // Only fields declared on the target's runtime type are found, and an unknown name
            // makes GetField return null.
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }
    }
}
