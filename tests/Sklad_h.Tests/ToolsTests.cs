/*
 * Exercises the Tools and Help menus of a started main form: the balance chart, the cash voucher,
 * the settings dialog, the about box and the help viewer. Windows are handled by actions
 * registered with App.Modal before the menu click that opens them. Where a button in one window
 * opens another, Press or BeginInvoke delays the click so that the next registered action meets
 * the new window. Private fields and members are reached by reflection through App.Get, App.Call
 * and Set, and each test closes the main form in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    public class ToolsTests
    {
        // Presses a picture button once the current tick is over, so that a window it opens is met by the next step.
        static void Press(Form f, string button)
        {
            f.BeginInvoke(new MethodInvoker(() => App.Call(f, "Button_Click", App.Get(f, button), EventArgs.Empty)));
        }

        static void Set(object target, string field, object value)
        {
            // Only non-public instance fields are searched; for a wrong name GetField returns
            // null, and the SetValue call then throws.
            target.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(target, value);
        }

        [Fact]
        public void Balance_TheTickedMonthsReachTheChart_EachDayWithItsSum()
        {
            frmMain main = App.Start();
            DataTable profit = App.Data(main).Tables["Печалби/Загуби"];
            App.Data(main).Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 5f, 0f, 0f, null, DateTime.Today, 2f, 3f, 0f });
            // Each triple is the day, the month and the amount of a profit row at 15:00 in 2025:
            // two rows on 5.03, one on 18.03, one on 30.04 and one on 2.05.
            foreach (object[] r in new[] { new object[] { 5, 3, 12.5f }, new object[] { 5, 3, 7.25f }, new object[] { 18, 3, -4f }, new object[] { 30, 4, 20f }, new object[] { 2, 5, 1f } })
                profit.Rows.Add(new object[] { null, "Продажба", "П1", 3800L, r[2], new DateTime(2025, (int)r[1], (int)r[0], 15, 0, 0) });
            List<Charting.Series> series = null;
            List<string> months = null;
            try
            {
                App.Modal(f =>
                {
                    CheckedListBox list = (CheckedListBox)App.Get(f, "clbMonths");
                    months = list.Items.Cast<string>().ToList();
                    // Only March and April are ticked; May is listed but must get no series.
                    list.SetItemChecked(0, true);
                    list.SetItemChecked(1, true);
                    // Press lets this handler return before OK runs, so the chart form that OK
                    // opens is met by the second action.
                    Press(f, "pbOK");
                }, f =>
                {
                    series = ((Charting.Series[])App.Get(App.Get(f, "chart"), "series")).ToList();
                    f.DialogResult = DialogResult.OK;
                });
                App.Click(main, "mnuToolsBalance_Click");
                // The list shows the three months of the profit rows, in order.
                Assert.Equal(new[] { "03.2025", "04.2025", "05.2025" }, months);
                Assert.Equal(2, series.Count);
                List<double> march = (List<double>)App.Get(series[0], "values"), april = (List<double>)App.Get(series[1], "values");
                // A series has one value per day of its month: 31 for March and 30 for April.
                Assert.Equal(31, march.Count);
                // Index 4 is the 5th, where 12.5 + 7.25 = 19.75 are summed into one day; the 18th,
                // at index 17, keeps its -4, so the month sums to 19.75 - 4 = 15.75.
                Assert.Equal(19.75, march[4]);
                Assert.Equal(-4, march[17]);
                Assert.Equal(15.75, march.Sum());
                Assert.Equal(30, april.Count);
                // 30.04 is index 29 and holds the only April value.
                Assert.Equal(20, april[29]);
                Assert.Equal(20, april.Sum());
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void KasovOrder_InThenOut_OpeningBalanceFromTheLastRowWithAnAmount_NoAmountRefused()
        {
            frmMain main = App.Start();
            data d = App.Data(main);
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "123", 123L, "Партньор", "София", "ул. 2", "02", "", "", 1000, "", "Г1" });
            d.Tables["Партньори"].Rows.Add(new object[] { "П2", "456", 456L, "Доставчик", "София", "ул. 3", "02", "", "", 1000, "", "Г1" });
            DataTable kasa = d.Tables["Каса"];
            // A trailing row with no amount is dropped before the voucher is added.
            kasa.Rows.Add(new object[] { null, 0f, "П1", "О1", 0f, 0f, 0f, DateTime.Now });
            try
            {
                Form order = null;
                // App.Modal returns the message box texts. The first OK is pressed with no sum,
                // and the box this gives is closed. After that, 100 is entered and OK is pressed
                // again.
                List<string> texts = App.Modal(f =>
                {
                    order = f;
                    Press(f, "pbOK");
                }, box =>
                {
                    box.DialogResult = DialogResult.OK;
                    // BeginInvoke on the voucher form runs the retry after the message box action
                    // has returned.
                    order.BeginInvoke(new MethodInvoker(() =>
                    {
                        ((TextBox)App.Get(order, "txtSum")).Text = "100";
                        App.Call(order, "Button_Click", App.Get(order, "pbOK"), EventArgs.Empty);
                    }));
                });
                App.Click(main, "mnuToolsKasovorder_Click");
                Assert.Equal(new[] { "Моля, въведете валидна сума на касовия ордер !" }, texts);
                // Left to a finalizer, Mono's disposal of the dialog failed as the program ended.
                Assert.True(order.IsDisposed);

                App.Modal(f =>
                {
                    ((ComboBox)App.Get(f, "cbType")).SelectedIndex = 1;
                    ((ComboBox)App.Get(f, "cbPartner")).SelectedIndex = 1;
                    ((DateTimePicker)App.Get(f, "dtDate")).Value = new DateTime(2026, 3, 9);
                    ((TextBox)App.Get(f, "txtSum")).Text = "30,5";
                    App.Call(f, "Button_Click", App.Get(f, "pbOK"), EventArgs.Empty);
                });
                App.Click(main, "mnuToolsKasovorder_Click");

                // The empty trailing row is gone, and only the two vouchers remain.
                Assert.Equal(2, kasa.Rows.Count);
                Assert.Equal(new object[] { 0f, "П1", "О1", 100f, 0f, 100f }, kasa.Rows[0].ItemArray.Skip(1).Take(6).ToArray());
                // The second voucher opens with 100, the balance of the first, and ends at 100 -
                // 30.5 = 69.5; the text "30,5" must come out as 30.5.
                Assert.Equal(new object[] { 100f, "П2", "О1", 0f, 30.5f, 69.5f }, kasa.Rows[1].ItemArray.Skip(1).Take(6).ToArray());
                Assert.Equal(new DateTime(2026, 3, 9), ((DateTime)kasa.Rows[1]["Дата"]).Date);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Settings_OkShowsInTheGridsAndTheTitle_ComesBackAfterARestart_CancelChangesNothing()
        {
            frmMain main = App.Start();
            // The fonts and the red colour are set so that the grids show whether they were
            // applied.
            Font font = new Font(FontFamily.GenericSerif, 16.5f, FontStyle.Bold), caption = new Font(FontFamily.GenericSansSerif, 18f);
            // InheritedStyle is the style the cell is drawn with, including what it takes from the
            // grid's defaults.
            Func<DataGridViewCellStyle> cell = () => main.dgData.Rows[0].Cells[0].InheritedStyle;
            App.Data(main).Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 5f, 0f, 0f, null, DateTime.Today, 2f, 3f, 0f });
            try
            {
                Font before = frmMain.settings.tableFont;
                // Cancel is tried first with the same changes and must leave everything as it was;
                // the loop breaks after OK.
                foreach (string button in new[] { "pbCancel", "pbOK" })
                {
                    App.Modal(f =>
                    {
                        // What the font and colour dialogs leave behind.
                        Set(f, "tableFont", font);
                        Set(f, "captionFont", caption);
                        Set(f, "foreColor", Color.Red);
                        ((NumericUpDown)App.Get(f, "nudAutoSave")).Value = 3;
                        App.Call(f, "Button_Click", App.Get(f, button), EventArgs.Empty);
                    });
                    App.Click(main, "mnuToolsSettings_Click");
                    if (button != "pbCancel") break;
                    // Cancel must not even swap in an equal font object.
                    Assert.Same(before, frmMain.settings.tableFont);
                    Assert.Equal(0, frmMain.settings.autoSave);
                    Assert.NotEqual(Color.Red.ToArgb(), cell().ForeColor.ToArgb());
                }
                Assert.Equal(3, frmMain.settings.autoSave);
                Assert.Equal(new object[] { font.Name, 16.5f, FontStyle.Bold, Color.Red.ToArgb() }, new object[] { cell().Font.Name, cell().Font.Size, cell().Font.Style, cell().ForeColor.ToArgb() });
                // The columns fit the larger text at once.
                Assert.True(main.dgData.Columns["Название"].Width >= main.dgData.Rows[0].Cells["Название"].PreferredSize.Width);
            }
            finally { App.Close(main); }

            // A restart must read the saved settings back.
            main = App.Start(false);
            try
            {
                Assert.Equal(3, frmMain.settings.autoSave);
                OperationTests.Fill(main);
                frmOperation op = App.Open(main, "Доставка");
                Label title = (Label)App.Get(op, "lblCaption");
                // The operation window's grid must take the same font and colour as the main grid.
                foreach (DataGridView grid in new[] { main.dgData, (DataGridView)App.Get(op, "dgData") })
                {
                    DataGridViewCellStyle style = grid.Rows[0].Cells[0].InheritedStyle;
                    Assert.Equal(new object[] { font.Name, 16.5f, FontStyle.Bold, Color.Red.ToArgb() }, new object[] { style.Font.Name, style.Font.Size, style.Font.Style, style.ForeColor.ToArgb() });
                    // Rows lower than their text show none of it under Mono.
                    Assert.True(grid.Rows[0].Height > style.Font.Height);
                }
                Assert.Equal(18f, title.Font.Size);
                // The caption label must be tall enough for its 18-point font.
                Assert.True(title.Height >= title.PreferredHeight);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void About_ShowsTheNameAndTheVersion()
        {
            frmMain main = App.Start();
            string[] texts = null;
            try
            {
                App.Modal(f =>
                {
                    texts = new[] { ((Label)App.Get(f, "lblName")).Text, ((Label)App.Get(f, "lblVersion")).Text };
                    App.Call(f, "Button_Click", App.Get(f, "pbOK"), EventArgs.Empty);
                });
                App.Click(main, "mnuHelpAbout_Click");
                // The version text follows the assembly version of the program rather than a fixed
                // string.
                Assert.Equal(new[] { "Скл@д 2006 Хоби", "Версия " + typeof(frmMain).Assembly.GetName().Version }, texts);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Help_WithoutTheFileSaysSo_WithItContentsAndIndexStartTheViewer()
        {
            string chm = App.Dir + frmMain.helpFile, viewer = App.Dir + "viewer.sh", mark = App.Dir + "viewer.txt";
            // Without the help file, both menu items must give the same message.
            File.Delete(chm);
            // The viewer is a shell script that writes its first argument to viewer.txt, so the
            // test can see which file was opened.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > \"" + mark + "\"\n");
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("chmod", "+x \"" + viewer + "\"") { UseShellExecute = false }).WaitForExit();
            // The environment variable names the script as the help viewer and is set before the
            // program starts.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            frmMain main = App.Start();
            try
            {
                foreach (string handler in new[] { "mnuHelpContents_Click", "mnuHelpIndex_Click" })
                {
                    List<string> texts = App.Messages();
                    App.Click(main, handler);
                    Assert.Equal(new[] { "Липсващ помощен файл..." }, texts);
                }
                // An empty file is enough for both items to start the viewer.
                File.WriteAllText(chm, "");
                foreach (string handler in new[] { "mnuHelpContents_Click", "mnuHelpIndex_Click" })
                {
                    // The mark is deleted each round, so the second item cannot pass on the first
                    // one's output.
                    File.Delete(mark);
                    App.Click(main, handler);
                    // The viewer runs as its own process, so its output is polled for up to 50 ×
                    // 100 ms = 5 s.
                    for (int i = 0; i < 50 && !File.Exists(mark); i++) System.Threading.Thread.Sleep(100);
                    // When no mark appears, the handler name is compared instead, so the failure
                    // names the menu item.
                    Assert.Equal(chm, File.Exists(mark) ? File.ReadAllText(mark).Trim() : handler + " started no viewer");
                }
            }
            finally { App.Close(main); File.Delete(chm); }
        }
    }
}
