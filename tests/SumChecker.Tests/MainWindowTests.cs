/*
 * Drives the main window through reflection: it sets the window's private text boxes and check
 * boxes, invokes its click handlers directly, then checks the shown text, colours and Buffer
 * contents. Each test gets a fresh window and a temporary folder holding abc.txt, whose digests
 * are known, and Dispose removes both. Results are read straight after each handler call, so the
 * tests rely on the handlers waiting for the hash threads to finish.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SumChecker.Core.GUI;
using Xunit;
using Buffer = SumChecker.Core.Buffer.Buffer;
using Files = SumChecker.Core.Files.Files;

// Buffer is static and the forms share one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SumChecker.Tests
{
	public class MainWindowTests : IDisposable
	{
		// The digests of "abc" published with each algorithm's standard.
		const string MD5 = "900150983cd24fb0d6963f7d28e17f72";
		const string SHA1 = "a9993e364706816aba3e25717850c26c9cd0d89d";
		const string SHA256 = "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad";
		const string SHA512 = "ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f";

		readonly MainWindow window = new MainWindow();
		/// <summary>
		/// A random name under the temp folder keeps each test's files apart.
		/// </summary>
		readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
		readonly string file;

		public MainWindowTests()
		{
			file = Path.Combine(folder, "abc.txt");
			File.WriteAllText(file, "abc");
		}

		public void Dispose()
		{
			window.Dispose();
			Directory.Delete(folder, true);
		}

		T Get<T>(string name)
		{
			// Reads a private instance field of the window by name; a misspelt name gives a null
			// FieldInfo, so the call throws NullReferenceException.
			return (T)typeof(MainWindow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
		}

		void Call(string handler)
		{
			// Invokes a private event handler with this test as sender and empty event args, as a
			// click would.
			typeof(MainWindow).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { this, EventArgs.Empty });
		}

		void Generate(string path, params string[] boxes)
		{
			Get<TextBox>("gInputTextBox").Text = path;
			// Every box not listed is unticked, so ticks from an earlier Generate don't carry
			// over.
			foreach (string box in new[] { "md5CheckBox", "sha1CheckBox", "sha256CheckBox", "sha512CheckBox" })
				Get<CheckBox>(box).Checked = boxes.Contains(box);
			Call("gStartButton_Click");
		}

		// The path is typed, as the open dialog would put it into the box (the dialog is tried by hand).
		TextBox Compare(string path, string checksum)
		{
			Get<TextBox>("cInputTextBox").Text = path;
			Get<TextBox>("hashTextBox").Text = checksum;
			Call("cStartButton_Click");
			return Get<TextBox>("resultTextBox");
		}

		[Fact]
		public void StartShowsTitleTabsIconsAndReady()
		{
			Assert.Equal("SumChecker", window.Text);
			Assert.NotNull(window.Icon);
			Assert.Equal(new[] { "Generate", "Compare" }, Get<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(page => page.Text));
			foreach (string item in new[] { "openToolStripMenuItem", "saveToolStripMenuItem", "exitToolStripMenuItem", "aboutToolStripMenuItem" })
				Assert.NotNull(Get<ToolStripMenuItem>(item).Image);
			Assert.Equal("Ready", Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
		}

		[Fact]
		public void SaveIsEnabledOnGenerateOnly()
		{
			window.Show();
			// Index 1 is Compare and index 0 is Generate, following the tab order checked in the
			// first test.
			Get<TabControl>("tabControl").SelectedIndex = 1;
			Assert.False(Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
			Get<TabControl>("tabControl").SelectedIndex = 0;
			Assert.True(Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
		}

		[Fact]
		public void AboutOpensAndOkClosesIt()
		{
			bool shown = false;
			// The handler call returns only after the dialog closes, so a timer ticking on the
			// message loop has to find the dialog and press OK.
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				AboutBox about = Application.OpenForms.OfType<AboutBox>().FirstOrDefault();
				if (about != null)
				{
					shown = about.Visible;
					timer.Stop();
					// AcceptButton is the OK button, and its DialogResult of OK closes the modal
					// dialog.
					about.AcceptButton.PerformClick();
				}
			};
			window.Show();
			timer.Start();
			Call("aboutToolStripMenuItem_Click");
			Assert.True(shown);
			Assert.Empty(Application.OpenForms.OfType<AboutBox>());
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			// Closes the window itself when Exit doesn't, so that a broken Exit fails instead of hanging.
			bool ended = true;
			Timer fallback = new Timer { Interval = 5000 };
			fallback.Tick += delegate { ended = false; fallback.Stop(); window.Close(); };
			// Shown fires once the loop is running, so Exit is called from inside Application.Run,
			// as a menu click would be.
			window.Shown += delegate { fallback.Start(); Call("exitToolStripMenuItem_Click"); };
			// Returns when the window closes, either through Exit or through the fallback timer.
			Application.Run(window);
			fallback.Stop();
			Assert.True(ended);
		}

		[Fact]
		public void GenerateShowsEachTickedSum()
		{
			Generate(file, "md5CheckBox", "sha1CheckBox", "sha256CheckBox", "sha512CheckBox");
			Assert.Equal(MD5, Get<TextBox>("md5TextBox").Text);
			Assert.Equal(SHA1, Get<TextBox>("sha1TextBox").Text);
			Assert.Equal(SHA256, Get<TextBox>("sha256TextBox").Text);
			Assert.Equal(SHA512, Get<TextBox>("sha512TextBox").Text);
			Assert.Equal("Ready", Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
		}

		[Fact]
		public void CompareShowsOkForTheMatchingSum()
		{
			TextBox result = Compare(file, SHA256);
			Assert.Equal("OK", result.Text);
			Assert.Equal(Color.Green, result.BackColor);
		}

		[Fact]
		public void CompareFailsOnAWrongChecksumAndIgnoresLetterCase()
		{
			// Changing each '9' to '8' gives a checksum of the right length that can't match.
			TextBox result = Compare(file, MD5.Replace('9', '8'));
			Assert.Equal("FAILED", result.Text);
			Assert.Equal(Color.Red, result.BackColor);
			// Upper-case hex still matches, since the comparison ignores case.
			Assert.Equal("OK", Compare(file, SHA512.ToUpperInvariant()).Text);
		}

		[Fact]
		public void UnreadableFileLeavesNoSumAndTheProgramRunning()
		{
			string missing = Path.Combine(folder, "missing.txt");
			Generate(file, "md5CheckBox");
			// The second run, on a missing file, has to clear the sum that the first run left.
			Generate(missing, "md5CheckBox");
			Assert.Equal("", Get<TextBox>("md5TextBox").Text);
			Assert.True(window.Enabled);
			// Hashing a missing file leaves the comparison flag false, so the result shows FAILED.
			Assert.Equal("FAILED", Compare(missing, MD5).Text);
		}

		[Fact]
		public void SaveWritesOneFileForEachComputedSum()
		{
			// A second run on a typed path with fewer boxes ticked leaves no sum of the first.
			string other = Path.Combine(folder, "other.txt");
			File.WriteAllText(other, "other");
			Generate(other, "md5CheckBox", "sha1CheckBox", "sha256CheckBox", "sha512CheckBox");
			Generate(file, "md5CheckBox", "sha256CheckBox");
			Assert.Equal("", Get<TextBox>("sha1TextBox").Text);
			string saved = Path.Combine(folder, "saved");
			Directory.CreateDirectory(saved);
			// The calls Save makes with the folder the folder dialog hands on.
			if (!Buffer.MD5SUM.Equals("")) Files.SaveMD5File(saved);
			if (!Buffer.SHA1SUM.Equals("")) Files.SaveSHA1File(saved);
			if (!Buffer.SHA256SUM.Equals("")) Files.SaveSHA256File(saved);
			if (!Buffer.SHA512SUM.Equals("")) Files.SaveSHA512File(saved);
			// Only the two ticked sums are non-empty, so only their files exist; each name is the
			// hashed file's name plus the extension.
			Assert.Equal(new[] { "abc.txt.md5", "abc.txt.sha256" }, Directory.GetFiles(saved).Select(Path.GetFileName).OrderBy(name => name));
			// Each line holds the sum, two spaces and the file name, ending in a newline, for
			// example "900150…f72  abc.txt\n".
			Assert.Equal(MD5 + "  abc.txt\n", File.ReadAllText(Path.Combine(saved, "abc.txt.md5")));
			Assert.Equal(SHA256 + "  abc.txt\n", File.ReadAllText(Path.Combine(saved, "abc.txt.sha256")));
		}
	}
}
