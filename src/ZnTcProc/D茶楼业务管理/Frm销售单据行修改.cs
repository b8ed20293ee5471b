/*
 * Dialog that edits one sales detail row in place. On first activation it shows the row's 数量 and
 * 零售价. On confirm it writes both values back, sets 金额 to their product and accepts the row's
 * changes.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace ZnTcProc.D茶楼业务管理
{
	/// <summary>
	/// 销售单据行修改
	/// </summary>
	public partial class Frm销售单据行修改 : ZnCommon.BaseForm
	{
		#region Private Fields

		private readonly DataRow _drV;

		private System.ComponentModel.IContainer components;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private ZnCommon.MyControl.MyNumericUpDown numQuantity;
		private ZnCommon.MyControl.MyNumericUpDown numPrice;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;

		#endregion

		#region Public Constructors

		/// <exception cref="ArgumentNullException">Value cannot be null.</exception>
		public Frm销售单据行修改(ref DataRow _drV)
		{
			// The null check comes before InitializeComponent, so a null row fails before any
			// control is created.
			if (_drV != null) this._drV = _drV;
			else
			{
				throw new ArgumentNullException(nameof(_drV));
			}
			InitializeComponent();
		}

		#endregion

		#region Private Methods

		private void F_确定_Click(object sender, EventArgs e)
		{
			OperateResult = false;
			// The text values are converted to each column's type as DataRow assigns them. 金额 is
			// then recomputed, for example 3 × 12.5 = 37.5. If a conversion throws, OperateResult
			// stays false.
			_drV["数量"] = numQuantity.Text;
			_drV["零售价"] = numPrice.Text;
			_drV["金额"] = Convert.ToDecimal(numQuantity.Text)*Convert.ToDecimal(numPrice.Text);
			// After AcceptChanges the row's RowState is Unchanged, so the edit no longer appears
			// as a pending modification.
			_drV.AcceptChanges();
			OperateResult = true;
			Close();
		}

		private void Frm销售单据行修改_Activated(object sender, EventArgs e)
		{
			if (_drV != null)
			{
				// A DBNull 数量 makes Convert.ToDecimal throw here.
				numQuantity.DecimalValue = Convert.ToDecimal(_drV["数量"]);
				numPrice.Text = _drV["零售价"].ToString();
				//只在第一次激活时填入，切回窗口时不覆盖已输入的值
				Activated -= Frm销售单据行修改_Activated;
			}
		}

		#endregion
	}
}
