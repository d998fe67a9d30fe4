/*
 * xUnit tests that drive frmAccumulator through its controls on the test thread. Compute fills the
 * beginning balance and clicks Compute, while a Timer answers each modal dialog that appears,
 * recording the InputBox prompts and a marker for each MessageBox. Tests then compare those
 * recorded prompts and the list box lines against currency strings built with the current culture.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms crashes with forms on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ch5_Accumulator.Tests
{
    public class AccumulatorTests
    {
        /// <summary>
        /// A dialog without a TextBox is recorded as Message, and Rule is the separator line
        /// written before the balance.
        /// </summary>
        private const string First = "Please enter first debit or null to quit";
        private const string Next = "Please enter next debit or null to quit";
        private const string Message = "MessageBox";
        private const string Rule = "_________________________________";

        // Types the beginning balance and clicks Compute, answering each modal dialog from a Timer on this
        // thread: an InputBox gets the next reply and OK, a MessageBox its OK. Returns each dialog's prompt.
        private static List<string> Compute(frmAccumulator form, string beginning, params string[] replies)
        {
            var seen = new List<string>();
            // Ticks can fire again before a dialog closes, so the last answered dialog is kept to
            // avoid answering it twice.
            Form answered = null;
            var next = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The last open modal form is the dialog currently waiting for input.
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (dialog == null || dialog == answered)
                        return;
                    answered = dialog;
                    var box = dialog.Controls.OfType<TextBox>().FirstOrDefault();
                    if (box == null)
                        seen.Add(Message);
                    else
                    {
                        seen.Add(dialog.Controls.OfType<Label>().Single().Text);
                        // Replies are used in order, so each call needs one reply per InputBox,
                        // ending with "" to stop entry.
                        box.Text = replies[next++];
                    }
                    dialog.AcceptButton.PerformClick();
                };
                timer.Start();
                form.txtAccountBeginning.Text = beginning;
                // PerformClick returns only after every dialog has closed, because each dialog's
                // own message loop keeps the timer ticking.
                form.btnCompute.PerformClick();
            }
            return seen;
        }

        private static frmAccumulator Open()
        {
            var form = new frmAccumulator();
            form.Show();
            return form;
        }

        [Fact]
        public void MainOpensBankAccountAndReturnsOnExit()
        {
            Form shown = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    shown = Application.OpenForms.Cast<Form>().FirstOrDefault();
                    if (shown is frmAccumulator form)
                    {
                        // The timer stops first so no tick runs against the form while it closes.
                        timer.Stop();
                        form.btnExit.PerformClick();
                    }
                };
                timer.Start();
                // Running the entry point blocks until the main form closes, which ends the
                // application.
                typeof(frmAccumulator).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            Assert.Same(shown, My.MyProject.Forms.m_frmAccumulator);
            Assert.Equal("Bank Account", shown.Text);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ComputeListsEachDebitThenTheBalance()
        {
            using (var form = Open())
            {
                // 100 − 20 − 5.5 = 74.5; the empty third reply ends entry, giving three prompts.
                Assert.Equal(new[] { First, Next, Next }, Compute(form, "100", "20", 5.5.ToString(), ""));
                Assert.Equal(new[] { 20.0.ToString("c"), 5.5.ToString("c"), Rule, "Balance " + 74.5.ToString("c") },
                    form.lstEntries.Items.Cast<string>());
            }
        }

        [Fact]
        public void NonNumericEntriesAreReportedAndSkipped()
        {
            using (var form = Open())
            {
                Assert.Equal(new[] { Message }, Compute(form, "abc"));
                Assert.Empty(form.lstEntries.Items);

                // "abc" raises a message and is not counted, so the next prompt still reads
                // First-after-error as Next; 100 − 20 = 80.
                Assert.Equal(new[] { First, Message, Next, Next }, Compute(form, "100", "abc", "20", ""));
                Assert.Equal(new[] { 20.0.ToString("c"), Rule, "Balance " + 80.0.ToString("c") },
                    form.lstEntries.Items.Cast<string>());
            }
        }

        [Fact]
        public void ClearEmptiesTheBoxAndTheList()
        {
            using (var form = Open())
            {
                Compute(form, "100", "20", "");
                form.btnClear.PerformClick();
                Assert.Equal("", form.txtAccountBeginning.Text);
                Assert.Empty(form.lstEntries.Items);
            }
        }
    }
}
