using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace math01.Tests
{
    /// <summary>
    /// Opens the real F10Solbenex in a fresh working folder holding the shipped reg02.dat, as the
    /// start command does, and raises events on its controls the way clicks and keys do.
    /// </summary>
    sealed class Game : IDisposable
    {
        /// <summary>
        /// The form's controls are private fields and the On* raisers are protected, so both are
        /// reached by reflection.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly F10Solbenex Form;
        /// <summary>
        /// A fresh folder per game keeps one test's .dat files out of another's.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "math01-" + Guid.NewGuid().ToString("N"));
        private readonly string previous = Environment.CurrentDirectory;

        /// <param name="arrange">Writes .dat files into the working folder before the start.</param>
        public Game(Action arrange = null)
        {
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reg02.dat"), Path.Combine(folder, "reg02.dat"));
            // Set before the form is built, because the form and these tests use .dat files by
            // relative name. arrange also writes here.
            Environment.CurrentDirectory = folder;
            if (arrange != null)
                arrange();
            Form = new F10Solbenex();
            Form.Show();
            // Lets the pending messages from Show run before the test acts.
            Application.DoEvents();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(F10Solbenex).GetField(field, Hidden).GetValue(Form);
        }

        public Control this[string control]
        {
            get { return Get<Control>(control); }
        }

        public void Raise(string control, string onEvent, EventArgs e = null)
        {
            Control target = this[control];
            target.GetType().GetMethod(onEvent, Hidden).Invoke(target, new object[] { e ?? EventArgs.Empty });
        }

        public void Click(string control)
        {
            Raise(control, "OnClick");
        }

        public bool Showing(string panel)
        {
            // A screen counts as showing only when placed at the origin.
            return this[panel].Location == Point.Empty;
        }

        /// <summary>
        /// Goes from the level screen through the parents' entry to the parents' menu.
        /// </summary>
        public void OpenParents(string password = "123456")
        {
            Click("labelParents");
            this["textBox1"].Text = password;
            Click("label23");
            Assert.True(Showing("panel3"));
        }

        public object[] Column(string grid, int column)
        {
            return Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>()
                .Where(row => row.Cells[0].Value != null).Select(row => row.Cells[column].Value).ToArray();
        }

        public static T Read<T>(string file)
        {
            using (FileStream stream = new FileStream(file, FileMode.Open))
                return (T)new BinaryFormatter().Deserialize(stream);
        }

        public static void Save(string file, object value)
        {
            using (FileStream stream = new FileStream(file, FileMode.Create))
                new BinaryFormatter().Serialize(stream, value);
        }

        /// <summary>
        /// The answer of a question title such as "12 / 3 = ".
        /// </summary>
        public static string Solve(string title)
        {
            string[] parts = title.Split(' ');
            int a = int.Parse(parts[0]), b = int.Parse(parts[2]);
            switch (parts[1])
            {
                case "+": return (a + b).ToString();
                case "-": return (a - b).ToString();
                case "*": return (a * b).ToString();
                // Any operator other than +, - or * is taken as integer division.
                default: return (a / b).ToString();
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
                Form.Close();
            // The folder is left before it is deleted.
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }
    }
}
