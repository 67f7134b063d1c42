/*
 * Starts FdiServer.exe under mono on a free loopback port and points the client's SystemContext at
 * it, then drives the WinForms client as a user would. A StandIn object sets up that connection
 * for a test, and disposing it kills the server. Ui opens the module from FrmMain's menu, clicks
 * toolbar buttons, ticks and types into grids, and fills the application form. Modal, and Messages
 * built on it, answer the dialogs these actions open while the action is still blocked inside
 * them. Tests run one at a time because the context, the remoting channel and the set of open
 * forms are shared.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>
    /// The stand-in server on a free port, and the client's settings (App.config) pointed at it for one enterprise
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The server process, which Dispose kills.
        /// </summary>
        private readonly Process process;

        static StandIn()
        {
            ChannelServices.RegisterChannel(new TcpClientChannel(), false);
        }

        public StandIn(string orgCode)
        {
            // Port 0 makes the system choose a free port, and the listener is stopped at once so
            // the server can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The server gets the port as its only argument and runs from the test output folder,
            // which must hold FdiServer.exe and Security.exe's config.
            process = Process.Start(new ProcessStartInfo("mono", "FdiServer.exe " + port)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // ReadLine blocks until the server writes its first line, so the client is set up only
            // after the server has started and printed that line.
            Assert.StartsWith("FDI stand-in server", process.StandardOutput.ReadLine());

            // Every app setting from Security.exe's config is copied, and then ServerUrl and
            // OrgCode are replaced, so the client keeps its own settings apart from the server and
            // the enterprise.
            NameValueCollection settings = new NameValueCollection();
            foreach (KeyValueConfigurationElement setting in ConfigurationManager
                .OpenExeConfiguration(Path.Combine(dir, "Security.exe")).AppSettings.Settings)
            {
                settings[setting.Key] = setting.Value;
            }
            settings["ServerUrl"] = "tcp://127.0.0.1:" + port + "/";
            settings["OrgCode"] = orgCode;
            SystemContext.Init(settings);
        }

        public void Dispose()
        {
            // WaitForExit makes sure the process is gone before the next test starts another one
            // on a new port.
            process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// Drives the client as a user does: the main window's menu and toolbar, ticks, typing, and the modal boxes
    /// </summary>
    public static class Ui
    {
        public const string TwoSafes = "110000001";
        public const string OneRow = "310000002";
        public const string NoRow = "440000003";

        /// <summary>Runs action; each modal form it opens is handed to answer</summary>
        public static void Modal(Action action, Action<Form> answer)
        {
            // Forms already handed to answer are remembered, so each modal form is answered once
            // even if it stays open across several ticks.
            List<Form> answered = new List<Form>();
            // A Windows Forms timer ticks on the UI thread inside the modal form's message loop,
            // which is how forms get answered while action is blocked in ShowDialog.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // ToList copies the open forms first, because answer may close one and change
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>()
                    .Where(f => f.Modal && f.Visible && !answered.Contains(f)).ToList())
                {
                    answered.Add(form);
                    answer(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is disposed even when action throws, so it cannot answer the forms of
                // a later call.
                timer.Dispose();
            }
        }

        /// <summary>Runs action; returns each message box it shows (code, text), answered in turn by answers, else OK</summary>
        public static List<string[]> Messages(Action action, params DialogResult[] answers)
        {
            List<string[]> shown = new List<string[]>();
            Modal(action, box =>
            {
                // The caption is taken as the message code and the private msgbox_text field as
                // the text; GetField returns null for a form without that field, so every modal
                // form reaching this point must be that message box type.
                shown.Add(new[] { box.Text, (string)box.GetType()
                    .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) });
                // Answers are used in order: with answers Yes and No, the first box gets Yes, the
                // second No, and a third OK.
                DialogResult answer = shown.Count <= answers.Length ? answers[shown.Count - 1] : DialogResult.OK;
                // The button is found by text equal to the DialogResult name, so buttons must be
                // labelled OK, Yes, No and the like; First throws if none matches.
                box.Controls.OfType<Button>().First(b => b.Text == answer.ToString()).PerformClick();
            });
            return shown;
        }

        public static string[] Codes(List<string[]> messages)
        {
            // Keeps only the codes, in the order the boxes were shown.
            return messages.Select(m => m[0]).ToArray();
        }

        /// <summary>Shows the main window and opens the module from its menu</summary>
        public static FrmMain OpenModule(out List<string[]> messages)
        {
            FrmMain main = new FrmMain();
            main.Show();
            // The module is the first item under the first menu; any messages shown while opening
            // it are returned rather than failing here.
            ToolStripMenuItem buzz = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            messages = Messages(() => buzz.DropDownItems[0].PerformClick());
            return main;
        }

        public static FrmMain OpenModule()
        {
            List<string[]> messages;
            FrmMain main = OpenModule(out messages);
            // This overload requires that opening the module raised no message.
            Assert.Empty(messages);
            return main;
        }

        public static ToolStripItem Button(FrmMain main, ButtonEnum button)
        {
            // MenuStrip is itself a ToolStrip, so it is excluded to leave the single toolbar;
            // every item's Tag must be a ButtonEnum for the cast, and exactly one item must match.
            return main.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip))
                .Items.Cast<ToolStripItem>().Single(i => (ButtonEnum)i.Tag == button);
        }

        public static List<string[]> Click(FrmMain main, ButtonEnum button, params DialogResult[] answers)
        {
            return Messages(() => Button(main, button).PerformClick(), answers);
        }

        public static BaseMdiForm Current(FrmMain main)
        {
            // Exactly one MDI child must be visible, or Single throws.
            return (BaseMdiForm)main.MdiChildren.Single(f => f.Visible);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls, and the name must occur exactly once.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks the check box of a row with the mouse</summary>
        public static void Tick(DataGridView grid, int row)
        {
            // Column 0 holds the check box, and the click goes to the centre of its displayed
            // cell; a row off screen gives an empty rectangle, so the row must be visible.
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(0, row, false);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // The protected mouse handlers are raised in the order a real click produces them, so
            // the tick changes through the grid's own click handling rather than a set value.
            foreach (string handler in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
            {
                typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { click });
            }
        }

        /// <summary>Types into a cell and leaves the edit pending</summary>
        public static void Type(DataGridView grid, int row, int column, string text)
        {
            // Making the cell current first lets BeginEdit open the editor on it.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            // The text stays in the editing control until the grid commits the edit, as happens
            // after a user types and moves on.
            grid.EditingControl.Text = text;
        }

        /// <summary>Chooses the bank of that row in the bank dialog</summary>
        public static void ChooseBank(Form frm2, int row)
        {
            // The answer runs on the dialog that btnSelect opens: it selects the given row of
            // dgvBank and clicks btnOk.
            Modal(() => Find<Button>(frm2, "btnSelect").PerformClick(), dialog =>
            {
                DataGridView banks = Find<DataGridView>(dialog, "dgvBank");
                banks.CurrentCell = banks.Rows[row].Cells[0];
                Find<Button>(dialog, "btnOk").PerformClick();
            });
        }

        /// <summary>Fills FrmFcts_2 with an application of amount in cur, all bought, split evenly over the investors</summary>
        public static void Fill(Form frm2, string cur, double amount)
        {
            // The bank comes from the first row of the bank dialog.
            ChooseBank(frm2, 0);
            // 344 is the same COUNTRY code that the rules tests look up.
            Find<CLEXComboBox>(frm2, "clExCbCtrName").SelectedStringValue = "344";
            Find<CLEXComboBox>(frm2, "clExCbCur").SelectedStringValue = cur;
            Find<TextBox>(frm2, "clExTxtRecBank").Text = "汇丰银行香港总行";
            // The amount and the bought amount get the same value, so all of it is bought.
            Find<TextBox>(frm2, "clExTxtAmt").Text = amount.ToString();
            Find<TextBox>(frm2, "clExTxtBcAmt").Text = amount.ToString();
            DataGridView grid = Find<DataGridView>(frm2, "clDgvFDI035A");
            // Each row gets a name built from its index in column 6 and an even share in column 7;
            // 100 over 3 rows gives 33.3333333333333 each through ToString, so the shares need not
            // add up to the amount exactly.
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                Type(grid, i, 6, "收款人" + i);
                Type(grid, i, 7, (amount / grid.Rows.Count).ToString());
            }
        }
    }
}
