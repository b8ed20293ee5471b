/*
 * Business query menu form. Its constructor only builds the designer controls: a panel, a text box
 * and six buttons.
 */
#region
using System.Windows.Forms;

#endregion

namespace ZnTcProc.D营业查询
{
	/// <summary>
	/// 营业查询
	/// </summary>
	public partial class Frm营业查询 : Form
	{
		#region Private Fields

		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.TextBox textBox1;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		private DevComponents.DotNetBar.ButtonX buttonX2;
		private DevComponents.DotNetBar.ButtonX buttonX3;
		private DevComponents.DotNetBar.ButtonX buttonX4;
		private DevComponents.DotNetBar.ButtonX buttonX5;
		private DevComponents.DotNetBar.ButtonX buttonX6;

		#endregion

		#region Public Constructors

		/// <summary>
		/// No data is loaded and no database engine is registered here.
		/// </summary>
		public Frm营业查询()
		{
			InitializeComponent();
		}

		#endregion
	}
}
