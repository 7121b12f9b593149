// Stand-in for the outside library's Infoking.BizPeri.Windows.Control controls, with only the
// members the form calls. The toolbar grid IKExtendGrid has its own file.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    public class IKDataGridTableStyle : DataGridTableStyle {
    }

    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn {
    }

    public enum NumericalMode {
        Decimal
    }

    /// <summary>
    /// A text box that shows the number it is given with NumberDecimalDigits decimals.
    /// </summary>
    public class IKNumericTextBox : TextBox {
        public bool DecimalRound { get; set; }
        public int NumberDecimalDigits { get; set; }
        public bool NumberGroupSeparator { get; set; }
        public NumericalMode NumericalMode { get; set; }

        public override string Text {
            get { return base.Text; }
            set { base.Text = Format(value); }
        }

        // Rounded where DecimalRound is set, cut to NumberDecimalDigits otherwise.
        private string Format(string value) {
            decimal number;
            if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                return value;
            decimal scale = (decimal)Math.Pow(10, NumberDecimalDigits);
            number = DecimalRound
                ? Math.Round(number, NumberDecimalDigits, MidpointRounding.AwayFromZero)
                : decimal.Truncate(number * scale) / scale;
            return number.ToString((NumberGroupSeparator ? "N" : "F") + NumberDecimalDigits, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// A label whose background is a horizontal gradient from StartColor to EndColor.
    /// </summary>
    public class IKGradualLabel : Label {
        private Color startColor;
        private Color endColor;

        public IKGradualLabel(IContainer container) {
            container.Add(this);
        }

        public Color StartColor {
            get { return startColor; }
            set { startColor = value; Invalidate(); }
        }

        public Color EndColor {
            get { return endColor; }
            set { endColor = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e) {
            base.OnPaintBackground(e);
            if (ClientRectangle.Width > 0 && ClientRectangle.Height > 0)
                using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, startColor, endColor, LinearGradientMode.Horizontal))
                    e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }

    /// <summary>
    /// A data grid with row numbering and row-header ticks; the form binds no rows, so the
    /// settings are only held.
    /// </summary>
    public class IKDataGridEx : DataGrid {
        public string NoMember { get; set; }
        public int RowBeginIndex { get; set; }
        public bool RowHeaderCheck { get; set; }
        public bool ShowRowIndex { get; set; }
    }
}
