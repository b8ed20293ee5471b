/*
 * Dialog that edits one purchase detail row in place. When OperateResult is true on activation, it
 * shows the row's quantity, receipt price and remark. The confirm button, again only when
 * OperateResult is true, writes them back, recomputes 金额 and 零售价, and accepts all pending changes
 * in the detail table. Either button closes the dialog.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace ZnTcProc.D进货管理
{
	/// <summary>
	/// 采购单行编辑
	/// </summary>
	public partial class Frm采购进退货单行编辑 : ZnCommon.BaseForm
	{
		#region Private Fields

		private readonly DataTable _dtMx;
		private readonly DataRow _drSelect;
		private readonly string _strBt;

		private System.ComponentModel.IContainer components;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label labelRemark;
		private ZnCommon.MyControl.MyTextNumBox numQuantity;
		private ZnCommon.MyControl.MyTextNumBox numPrice;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;

		#endregion

		#region Public Constructors

		/// <exception cref="ArgumentNullException">Value cannot be null.</exception>
		public Frm采购进退货单行编辑(ref DataTable _dtMx, ref DataRow _drSelect, string _strBt)
		{
			// The table and row are the caller's own objects, so writes here go straight into the
			// purchase detail grid.
			if (_dtMx != null) this._dtMx = _dtMx;
			else
			{
				throw new ArgumentNullException(nameof(_dtMx));
			}

			this._drSelect = _drSelect;

			CheckForIllegalCrossThreadCalls = false;

			this._strBt = _strBt;

			InitializeComponent();
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Closes without touching the row.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (OperateResult)
			{
				OperateResult = false;
				_drSelect["数量"] = numQuantity.Text;

				_drSelect["入库进价"] = numPrice.DecimalValue;

				// For example, quantity 4 at receipt price 2.5 gives 金额 10.
				_drSelect["金额"] = numQuantity.DecimalValue * numPrice.DecimalValue;
				// 零售价 is the row's 进货价 marked up by 30 percent in decimal arithmetic, whatever
				// receipt price was entered. A 进货价 of 10 gives 10 + 10 × 30 / 100 = 13.
				_drSelect["零售价"] = Convert.ToDecimal(_drSelect["进货价"]) + Convert.ToDecimal(_drSelect["进货价"]) * 30 /
				                    100;
				_drSelect["附注"] = labelRemark.Text.Trim();

				// AcceptChanges runs on the whole table, so every row's RowState becomes
				// Unchanged, not only the edited one.
				_dtMx.AcceptChanges();
				OperateResult = true;
			}
			Close();
		}

		private void Frm采购进退货单行编辑_Activated(object sender, EventArgs e)
		{
			if (OperateResult)
			{
				numQuantity.Text = _drSelect["数量"].ToString();
				numPrice.Text = _drSelect["入库进价"].ToString();
				labelRemark.Text = _drSelect["附注"].ToString();
				//只在第一次激活时填入，切回窗口时不覆盖已输入的值
				Activated -= Frm采购进退货单行编辑_Activated;
			}
		}

		#endregion
	}
}
