/*
 * A Windows Forms button sized 90 by 90 with a bold 18-point font and the placeholder letter "A",
 * whose fore and back colors live in static fields shared by every instance. Setting either custom
 * property recolors this button and changes the colors that buttons created later start with.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BoggleClass
{
	/// <summary>
	/// Button showing a letter of the grid.
	/// </summary>
	public class BoggleButton : System.Windows.Forms.Button
	{
		//Default Colors for buttons.
		private static Color nForeColor = Color.Red;
		private static Color nBackColor = Color.LightSalmon;


		[DescriptionAttribute("Specifies the Forecolor to be used for button.")]
		[CategoryAttribute("Custom")]
		public Color buttonForeColor
		{
			get
			{
				return nForeColor;
			}
			set
			{
				this.ForeColor = value;
				nForeColor = value;
			}
		}

		[DescriptionAttribute("Specifies the Backcolor to be used for button.")]
		[CategoryAttribute("Custom")]
		public Color buttonBackColor
		{
			get
			{
				return nBackColor;
			}
			set
			{
				this.BackColor = value;
				nBackColor = value;
			}
		}

		public BoggleButton() : base()
		{
			// Running the shared colors back through the setters applies whatever any button last
			// set.
			buttonForeColor = nForeColor;
			buttonBackColor = nBackColor;

			this.Height = 90;
			this.Width = 90;
			this.Font = new Font ("Microsoft Sans Serif",18,FontStyle.Bold);
			this.Text = "A";

		}
	}
}
