/*
 * Runs the two tabs of the checksum form and the menu around them. A file path comes from the Open
 * dialog or is typed into a tab's input box. Generate starts up to four hash workers on that path,
 * and Compare starts one worker chosen by the length of the pasted checksum. While a worker runs,
 * the handler disables the form and keeps pumping window messages until every worker reports it is
 * no longer alive. It then reads sums and compare flags from the static Buffer.Buffer, which is
 * also where Save reads the sums it writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using SumChecker.Core.Buffer;
using SumChecker.Core.Threads;
using SumChecker.Core.Files;

namespace SumChecker.Core.GUI
{
	public partial class MainWindow : Form
	{
		public MainWindow()
		{
			this.InitializeComponent();
			// Empties the shared static buffer so the window starts with no sums for Save to
			// write.
			Buffer.Buffer.Clear();
		}
		/// <summary>
		/// The designer wires the Open menu item and both "..." buttons to this handler, so the
		/// dialog path is written into whichever tab is showing.
		/// </summary>
		void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if(openFileDialog.ShowDialog(this) == DialogResult.OK)
	        {
	            // The old sums are cleared first, so Save cannot write a previous file's sums
	            // under the new file's name.
	            Buffer.Buffer.Clear();

                Buffer.Buffer.NAME = this.openFileDialog.FileName;
                Buffer.Buffer.PATH = this.openFileDialog.FileName;
                	
				// Index 0 is the Generate tab and 1 is Compare, so only the visible tab's input
				// box gets the path and the other keeps its text.
				switch(tabControl.SelectedIndex)
				{			
					case 0:
						gInputTextBox.Clear();
						gInputTextBox.Text = Buffer.Buffer.PATH;
						break;
					case 1:
						cInputTextBox.Clear();
						cInputTextBox.Text = Buffer.Buffer.PATH;
						break;
					default:
						break;
				}
	        }
		}
		/// <summary>
		/// Writes one file into the chosen folder for each sum that is not empty, so unchecked
		/// algorithms produce no file.
		/// </summary>
		void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fd = new FolderBrowserDialog())
            if (fd.ShowDialog(this) == DialogResult.OK)
            {
                if (!Buffer.Buffer.MD5SUM.Equals(""))
                    Files.Files.SaveMD5File(fd.SelectedPath);

                if (!Buffer.Buffer.SHA1SUM.Equals(""))
                    Files.Files.SaveSHA1File(fd.SelectedPath);

                if (!Buffer.Buffer.SHA256SUM.Equals(""))
                    Files.Files.SaveSHA256File(fd.SelectedPath);

                if (!Buffer.Buffer.SHA512SUM.Equals(""))
                    Files.Files.SaveSHA512File(fd.SelectedPath);
            }
        }
		void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
		void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The using block disposes the About dialog once its modal ShowDialog call returns.
			using (AboutBox ab = new AboutBox())
				ab.ShowDialog(this);
		}
		/// <summary>
		/// Save is enabled only on the Generate tab, because the Compare tab produces a pass or
		/// fail result and no sums for Save to write.
		/// </summary>
		void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(this.tabControl.SelectedIndex == 0)
			{
				this.saveToolStripMenuItem.Enabled = true;
			}
			else
				this.saveToolStripMenuItem.Enabled = false;
		}
		void gStartButton_Click(object sender, EventArgs e)
		{
			// Like Compare, this uses the text box, so a typed path is hashed.
			string path = this.gInputTextBox.Text;
			
			// initialize thread for multithreading
			MD5Thread md5t = new MD5Thread();
			// All four workers are created even when unchecked, because the wait loop below polls
			// ISALIVE on every one of them.
			SHA1Thread sha1t = new SHA1Thread();
			SHA256Thread sha256t = new SHA256Thread();
			SHA512Thread sha512t = new SHA512Thread();

            // if any of the CheckBoxes are checked start threaded checksum generation
			if(md5CheckBox.Checked || sha1CheckBox.Checked || sha256CheckBox.Checked || sha512CheckBox.Checked)
			{
				// first clear all text fields from any previous checksum made
				this.md5TextBox.Clear();
				// If no box is checked, the else branch only shows a message, so earlier results
				// stay on screen.
				this.sha1TextBox.Clear();
				this.sha256TextBox.Clear();
				this.sha512TextBox.Clear();
				// and the sums of the previous run, so that an unchecked algorithm neither shows
				// nor saves one, and Save names its files after this path
				Buffer.Buffer.Clear();
				// Only NAME is updated to the typed path, and PATH keeps whatever the Open dialog
				// last set.
				Buffer.Buffer.NAME = path;
			
				// disable all interactions
				this.Enabled = false;
				// change status text
				this.toolStripStatusLabel.Text = "Working...";
				// Refresh paints "Working..." at once, because the status strip would not
				// otherwise repaint before the loop starts pumping messages.
				statusStrip.Refresh();
				
				// start md5 calculation if CheckBox is checked
				if(md5CheckBox.Checked)
				{
					md5t.Start(path);
				}
				
				// start sha1 calculation if CheckBox is checked
				if(sha1CheckBox.Checked)
				{
					sha1t.Start(path);
				}
				
				// start sha256 calculation if CheckBox is checked
				if(sha256CheckBox.Checked)
				{
					sha256t.Start(path);
				}
				
				// start sha512 calculation if CheckBox is checked
				if(sha512CheckBox.Checked)
				{
					sha512t.Start(path);
				}
				
				// Each pass handles pending window messages and then sleeps 100 ms, so results
				// appear up to about 100 ms after the last worker ends. The form is disabled
				// during this time, which keeps DoEvents from running a second click.
				do
				{
				    Application.DoEvents();
				    
					Thread.Sleep(100); // stabilize ticks
				}
				while(md5t.ISALIVE || sha1t.ISALIVE || sha256t.ISALIVE || sha512t.ISALIVE);
				
				// transfer md5 data to field						
				this.md5TextBox.Text = Buffer.Buffer.MD5SUM;
					
				// transfer sha1 data to field
				this.sha1TextBox.Text = Buffer.Buffer.SHA1SUM;
					
				// transfer sha256 data to field					
				this.sha256TextBox.Text = Buffer.Buffer.SHA256SUM;
					
				// transfer sha512 data to field						
				this.sha512TextBox.Text = Buffer.Buffer.SHA512SUM;
				
				// change status text
				this.toolStripStatusLabel.Text = "Ready";
				// Forces "Ready" to paint at once, since no more message pumping follows in this
				// handler.
				statusStrip.Refresh();
	
				// enable interactions
				this.Enabled = true;
			}
			else
				MessageBox.Show("Please choose the hash type.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		void cStartButton_Click(object sender, EventArgs e)
		{
			// parameters[0] holds the file path and parameters[1] the expected checksum, and both
			// go to the worker as one array.
			string[] parameters = new string[2];
			// initialize thread for multithreading
			MD5Thread md5t = new MD5Thread();
			SHA1Thread sha1t = new SHA1Thread();
			SHA256Thread sha256t = new SHA256Thread();
			SHA512Thread sha512t = new SHA512Thread();

			// determine which thread to execute
			bool isMD5 = false;
			bool isSHA1 = false;
			bool isSHA256 = false;
			bool isSHA512 = false;

            // The length picks the algorithm as the hex digest size: 32 for MD5, 40 for SHA1, 64
            // for SHA256 and 128 for SHA512. For example, the default hint "Paste here checksum to
            // verify" has 29 characters, so it reaches the default case.
            switch (hashTextBox.Text.Length) {
                case 32:
                    isMD5 = true;

                    // The file is taken from cInputTextBox, so a typed path is used as well as
                    // an opened one.
                    parameters[0] = cInputTextBox.Text;
                    parameters[1] = hashTextBox.Text;
                    
                    md5t.Start(parameters);
                    break;
                case 40:
                    isSHA1 = true;

                    parameters[0] = cInputTextBox.Text;
                    parameters[1] = hashTextBox.Text;
                    
                    sha1t.Start(parameters);
                    break;
                case 64:
                    isSHA256 = true;

                    parameters[0] = cInputTextBox.Text;
                    parameters[1] = hashTextBox.Text;
                    
                    sha256t.Start(parameters);
                    break;
                case 128:
                    isSHA512 = true;

                    parameters[0] = cInputTextBox.Text;
                    parameters[1] = hashTextBox.Text;
                    
                    sha512t.Start(parameters);
                    break;
                default:
                    // After this message the code still disables the form and runs the wait loop
                    // once, about 100 ms. No flag is set, so the result box keeps its last text.
                    MessageBox.Show("Incorrect checksum. Please check your input.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
		    // disable all interactions
			this.Enabled = false;
            // change status text
			this.toolStripStatusLabel.Text = "Working...";
			statusStrip.Refresh();

			// This is the same polling wait as in Generate, and at most one worker was started.
			do
			{
			    Application.DoEvents();
			    
				Thread.Sleep(100); // stabilize ticks
			} while (md5t.ISALIVE || sha1t.ISALIVE || sha256t.ISALIVE || sha512t.ISALIVE);
			
			// get the results of comparison and display them	
			if(isMD5)
			{
				// At most one of the four flags is true, so at most one block updates the result
				// box: green with OK when the buffer's compare flag is set, red with FAILED
				// otherwise.
				if(Buffer.Buffer.MD5COMPARE)
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Green;
					this.resultTextBox.Text = "OK";
				}
				else
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Red;
					this.resultTextBox.Text = "FAILED";
				}
			}
		
			if(isSHA1)
			{
				if(Buffer.Buffer.SHA1COMPARE)
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Green;
					this.resultTextBox.Text = "OK";
				}
				else
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Red;
					this.resultTextBox.Text = "FAILED";
				}
			}
			
			if(isSHA256)
			{
				if(Buffer.Buffer.SHA256COMPARE)
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Green;
					this.resultTextBox.Text = "OK";
				}
				else
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Red;
					this.resultTextBox.Text = "FAILED";
				}
			}
			
			if(isSHA512)
			{
				if(Buffer.Buffer.SHA512COMPARE)
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Green;
					this.resultTextBox.Text = "OK";
				}
				else
				{
					this.resultTextBox.Clear();
					this.resultTextBox.BackColor = Color.Red;
					this.resultTextBox.Text = "FAILED";
				}
			}

			// enable interactions
			this.Enabled = true;
			
			// change status text
			this.toolStripStatusLabel.Text = "Ready";
			statusStrip.Refresh();
		}

        /* controls text box events */
		void sha512TextBox_GotFocus(object sender, EventArgs e)
		{
			// GotFocus and DoubleClick both run this SelectAll, so clicking into a read-only sum
			// box selects the whole digest for copying. LostFocus clears the selection.
			this.sha512TextBox.SelectAll();
		}
		void sha512TextBox_LostFocus(object sender, EventArgs e)
		{
			this.sha512TextBox.DeselectAll();
		}
		void sha256TextBox_GotFocus(object sender, EventArgs e)
		{
			this.sha256TextBox.SelectAll();
		}
		void sha256TextBox_LostFocus(object sender, EventArgs e)
		{
			this.sha256TextBox.DeselectAll();
		}
		void sha1TextBox_GotFocus(object sender, EventArgs e)
		{
			this.sha1TextBox.SelectAll();
		}
		void sha1TextBox_LostFocus(object sender, EventArgs e)
		{
			this.sha1TextBox.DeselectAll();
		}
		void md5TextBox_GotFocus(object sender, EventArgs e)
		{
			this.md5TextBox.SelectAll();
		}
		void md5TextBox_LostFocus(object sender, EventArgs e)
		{
			this.md5TextBox.DeselectAll();
		}
		/// <summary>
		/// The input boxes follow the same pattern, so a typed path can be replaced in one action.
		/// </summary>
		void gInputTextBox_GotFocus(object sender, EventArgs e)
		{
			this.gInputTextBox.SelectAll();
		}
		void gInputTextBox_LostFocus(object sender, EventArgs e)
		{
			this.gInputTextBox.DeselectAll();
		}
		void cInputTextBox_GotFocus(object sender, EventArgs e)
		{
			this.cInputTextBox.SelectAll();
		}
		void cInputTextBox_LostFocus(object sender, EventArgs e)
		{
			this.cInputTextBox.DeselectAll();
		}
		void hashTextBox_GotFocus(object sender, EventArgs e)
		{
		    // Selecting all lets a pasted checksum replace the hint text, rather than having it
		    // inserted into the hint and changing the length that the Compare switch checks.
		    this.hashTextBox.SelectAll();
		}
		void hashTextBox_LostFocus(object sender, EventArgs e)
		{
			this.hashTextBox.DeselectAll();
		}
	}
}
