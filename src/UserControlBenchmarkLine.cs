using System;
using System.Drawing;
using System.Windows.Forms;

namespace br2fsaaConfig
{
	/// <summary>
	/// One row of the benchmark chart: the title, then a bar in the given colour whose length is
	/// (value - min) / (max - min) of the space left, with the value written beside it.
	/// </summary>
	public class UserControlBenchmarkLine : System.Windows.Forms.UserControl
	{
		private string title;
		private int min;
		private decimal max;
		private decimal value;
		private Color color;

		public UserControlBenchmarkLine(string title, int min, decimal max, decimal value, Color color)
		{
			this.title = title;
			this.min = min;
			this.max = max;
			this.value = value;
			this.color = color;
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			int titleWidth = ClientSize.Width / 3;
			string valueText = value.ToString();
			int valueWidth = (int)g.MeasureString(valueText, Font).Width + 4;
			int space = ClientSize.Width - titleWidth - valueWidth;
			int bar = 0;
			if (max > min && space > 0)
			{
				bar = (int)((value - min) / (max - min) * space);
				bar = Math.Max(0, Math.Min(space, bar));
			}
			using (Brush text = new SolidBrush(ForeColor))
			using (Brush fill = new SolidBrush(color))
			{
				g.DrawString(title, Font, text, new RectangleF(0, 0, titleWidth, ClientSize.Height));
				g.FillRectangle(fill, titleWidth, 2, bar, ClientSize.Height - 4);
				g.DrawString(valueText, Font, text, titleWidth + bar + 2, 0);
			}
		}
	}
}
