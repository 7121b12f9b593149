/*
 * Checks the form's layout with xUnit. Each test builds and shows a FrmSaleRtnNoInDepot, then
 * finds controls by name and asserts on their properties. Find searches nested controls and
 * requires exactly one match. Headers reads the column captions a grid shows.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests {
    public class FrmSaleRtnNoInDepotTests {
        /// <summary>
        /// Passing true searches all nested containers. Single throws when the name matches no
        /// control or several, so a renamed or duplicated control fails the test; the cast throws
        /// if the control has another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Only TableStyles[0] is read, so the grid must have at least one table style; the
        /// captions come back in column order.
        /// </summary>
        private static string[] Headers(DataGrid grid) {
            return grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.HeaderText).ToArray();
        }

        [Fact]
        public void ScreenOpensWithItsLayout() {
            using (FrmSaleRtnNoInDepot form = new FrmSaleRtnNoInDepot()) {
                form.Show();
                // Show creates the window, and DoEvents runs the pending messages so docking has
                // laid out the controls before any size is read.
                Application.DoEvents();

                Assert.Equal("销退未入库", form.Text);
                // The blank placeholder icon from the form's resources is all white.
                Assert.Equal(Color.White.ToArgb(), form.Icon.ToBitmap().GetPixel(16, 16).ToArgb());

                Label header = Find<Label>(form, "ikGradualLabel1");
                Assert.Equal("销退未入库", header.Text);
                Assert.Equal(DockStyle.Top, header.Dock);

                DataGrid bills = Find<DataGrid>(form, "dgSaleRtnBill");
                Assert.False(bills.CaptionVisible);
                Assert.Equal(DockStyle.Left, bills.Dock);
                Assert.Equal(new[] { "退货单号", "制单日期", "客户编号", "客户简称", "退货原因" }, Headers(bills));

                DataGrid products = Find<DataGrid>(form, "dgProduct");
                Assert.Equal("统计明细", products.CaptionText);
                Assert.True(products.CaptionVisible);
                Assert.Equal(DockStyle.Fill, products.Dock);
                Assert.Equal(new[] { "产品编号", "产品名称", "退货数量", "入库数量" }, Headers(products));

                Assert.Equal(DockStyle.Left, Find<Splitter>(form, "ikSplitter1").Dock);
                Assert.Equal(DockStyle.Bottom, Find<Panel>(form, "ikPanel2").Dock);
                foreach (string name in new[] { "txtSalRtnSum", "txtIndepotSum" }) {
                    TextBox total = Find<TextBox>(form, name);
                    // Both total boxes must start at zero shown with two decimals, and be
                    // read-only.
                    Assert.Equal("0.00", total.Text);
                    Assert.True(total.ReadOnly);
                }
            }
        }

        [Fact]
        public void SplitterResizesTheGrids() {
            using (FrmSaleRtnNoInDepot form = new FrmSaleRtnNoInDepot()) {
                form.Show();
                Application.DoEvents();
                Splitter splitter = Find<Splitter>(form, "ikSplitter1");
                DataGrid bills = Find<DataGrid>(form, "dgSaleRtnBill");
                DataGrid products = Find<DataGrid>(form, "dgProduct");
                Panel panel = Find<Panel>(form, "ikPanel1");

                // Setting SplitPosition resizes the control the splitter is docked against, the
                // bill grid, so its width must equal the position. The fill-docked product grid
                // must then reach the panel's right client edge and start no earlier than the bill
                // grid's right edge. For 250, bills.Width is 250 and products.Left is at least
                // bills.Right.
                foreach (int position in new[] { 250, 500 }) {
                    splitter.SplitPosition = position;
                    Application.DoEvents();
                    Assert.Equal(position, bills.Width);
                    Assert.Equal(panel.ClientSize.Width, products.Right);
                    Assert.True(products.Left >= bills.Right);
                }
            }
        }

        [Fact]
        public void DisposeReleasesTheHeader() {
            // There is no using block here, because the header is checked after an explicit
            // Dispose: disposing the form must also dispose its header label.
            FrmSaleRtnNoInDepot form = new FrmSaleRtnNoInDepot();
            form.Show();
            Label header = Find<Label>(form, "ikGradualLabel1");
            form.Dispose();
            Assert.True(header.IsDisposed);
        }
    }
}
