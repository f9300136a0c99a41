using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    public class MainTests
    {
        [Fact]
        public void Start_ShowsStokiGridMenusAndTableCombo()
        {
            frmMain main = App.Start();
            try
            {
                Assert.True(frmMain.dataLoaded);
                Assert.Equal("Стоки", main.dgData.DataMember);
                Assert.Equal(14, main.dgData.Columns.Count);
                ToolStripComboBox combo = (ToolStripComboBox)App.Get(main, "tbcTable");
                Assert.Equal(16, combo.Items.Count);
                Assert.Equal("Стоки", combo.Text);
                ToolStripMenuItem forms = (ToolStripMenuItem)App.Get(main, "mnuEditForms");
                Assert.Equal(new[] { "Доставка", "Покупка", "Продажба", "Реализация", "Фактура" },
                    new[] { forms.DropDownItems[0].Text, forms.DropDownItems[1].Text, forms.DropDownItems[2].Text, forms.DropDownItems[3].Text, forms.DropDownItems[4].Text });
            }
            finally { App.Close(main); }
        }
    }
}
