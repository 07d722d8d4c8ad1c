/*
 * Checks frmMain's two list boxes by writing student name and grade files into a fresh temporary
 * folder, making that folder the working folder, then opening the form there and reading its lists
 * by control name. Each test gets a new instance. The constructor builds the folder and shows the
 * form, and Dispose closes the form, restores the working folder and deletes the folder.
 * AddStudent answers the modal input boxes from a timer, because PerformClick does not return
 * while a dialog is open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Assignment6.Tests
{
    // The working folder belongs to the whole process, so these tests stay in one class: xunit runs them one at a time.
    public class frmMainTests : IDisposable
    {
        readonly string startFolder = Environment.CurrentDirectory;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly frmMain form;

        // The class average is 75: Cid, on it, is not above it.
        public frmMainTests()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "studentNames.txt"), new[] { "Ann", "Ben", "Cid", "Dee", "Eve" });
            File.WriteAllLines(Path.Combine(folder, "studentGrades.txt"), new[] { "90", "60", "75", "78", "72" });
            Environment.CurrentDirectory = folder;
            form = new frmMain();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Environment.CurrentDirectory = startFolder;
            // The old working folder is restored first, because Windows will not delete a folder
            // that is still the process's current directory.
            Directory.Delete(folder, true);
        }

        string[] Listed(string listBox)
        {
            // Controls[name] looks only at the form's direct children, by Name.
            return ((ListBox)form.Controls[listBox]).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void LoadListsEveryStudentAndThoseAboveTheAverage()
        {
            Assert.Equal(new[] { "Ann 90", "Ben 60", "Cid 75", "Dee 78", "Eve 72" }, Listed("lstAll"));
            Assert.Equal(new[] { "Ann 90", "Dee 78" }, Listed("lstAboveAverage"));
        }

        // Clicks Add Student and answers each input box in turn; null presses Cancel.
        void AddStudent(params string[] answers)
        {
            var queue = new Queue<string>(answers);
            // A Windows Forms timer ticks on the UI thread and keeps ticking inside ShowDialog's
            // modal loop, so it can fill in each dialog while the click below is still blocked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // frmMain was shown modelessly, so only an open input box matches, and ticks
                    // that fall between the two boxes find nothing and wait.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null) return;
                    var answer = queue.Dequeue();
                    if (answer == null) { ((Button)dialog.CancelButton).PerformClick(); return; }
                    dialog.Controls.OfType<TextBox>().Single().Text = answer;
                    ((Button)dialog.AcceptButton).PerformClick();
                };
                timer.Start();
                ((Button)form.Controls["btnAddStudent"]).PerformClick();
            }
            // This fails if the click returned with answers left over, that is, if fewer input
            // boxes opened than answers were given.
            Assert.Empty(queue);
        }

        [Fact]
        public void AddStudentAsksNameThenGradeAndWorksOutBestStudentsAgain()
        {
            AddStudent("Fay", "99");

            Assert.Equal("Fay 99", Listed("lstAll").Last());
            // The average is now 79: Dee drops out.
            Assert.Equal(new[] { "Ann 90", "Fay 99" }, Listed("lstAboveAverage"));
        }

        [Fact]
        public void AddStudentCancelledAtTheGradeAddsNoStudent()
        {
            AddStudent("Fay", null);

            Assert.Equal(new[] { "Ann 90", "Ben 60", "Cid 75", "Dee 78", "Eve 72" }, Listed("lstAll"));
            Assert.Equal(new[] { "Ann 90", "Dee 78" }, Listed("lstAboveAverage"));
        }
    }
}
