/*
 * Shows one sender customer's name with 様 appended, beside edit and delete buttons. Clicking a
 * button raises EditEvent or DeleteEvent with this control as sender, so the host can tell which
 * row was clicked and read its ParentCustomer. The host does the actual editing or removal.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static GiftManager.Model.GiftData;

namespace GiftManager.Ui
{
	/// <summary>
	/// 差出人選択アイテム。
	/// </summary>
	public class SelectParentCustomerItem : System.Windows.Forms.UserControl
	{
		#region イベント

		public delegate void EditEventHandler(object sender, EventArgs e);
		public delegate void DeleteEventHandler(object sender, EventArgs e);

		public event EditEventHandler EditEvent;
		public event DeleteEventHandler DeleteEvent;

		protected virtual void OnEdit(EventArgs e)
		{
			// The sender is this item, not the clicked button, so handlers can cast sender to get
			// the row's ParentCustomer.
			if (EditEvent != null) EditEvent(this, e);
		}

		protected virtual void OnDelete(EventArgs e)
		{
			if (DeleteEvent != null) DeleteEvent(this, e);
		}

		#endregion
		#region プロパティ

		/// <summary>
		/// 差出人顧客を取得・設定します。
		/// </summary>
		public ParentCustomerRow ParentCustomer {
			get{ return parent; }
			// The value is used at once, so setting null throws here. Only this setter updates the
			// label.
			set{ parent = value; name.Text = parent.名前 + "様"; }
		}

		#endregion

		/// <summary>
		/// 既定のコンストラクタです。
		/// </summary>
		public SelectParentCustomerItem()
		{
			// この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}


		#region コントロールイベント

		private void editButton_Click(object sender, System.EventArgs e)
		{
			// The button's click arguments are passed through unchanged.
			OnEdit(e);
		}

		private void deleteButton_Click(object sender, System.EventArgs e)
		{
			OnDelete(e);
		}

		#endregion
		#region メンバ変数

		/// <summary>
		/// This stays null until ParentCustomer is set.
		/// </summary>
		private ParentCustomerRow parent;
		private System.Windows.Forms.Label name;
		private System.Windows.Forms.Button editButton;
		private System.Windows.Forms.Button deleteButton;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.name = new System.Windows.Forms.Label();
			this.deleteButton = new System.Windows.Forms.Button();
			this.editButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// name
			// 
			this.name.AutoSize = true;
			this.name.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.name.Location = new System.Drawing.Point(3, 8);
			this.name.Name = "name";
			this.name.Size = new System.Drawing.Size(67, 24);
			this.name.TabIndex = 0;
			this.name.Text = "[name]";
			// 
			// deleteButton
			// 
			this.deleteButton.FlatAppearance.BorderSize = 0;
			this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.deleteButton.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.deleteButton.Image = global::GiftManager.Properties.Resources.button;
			this.deleteButton.Location = new System.Drawing.Point(342, 1);
			this.deleteButton.Margin = new System.Windows.Forms.Padding(0);
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size(100, 34);
			this.deleteButton.TabIndex = 2;
			this.deleteButton.Text = "削除";
			this.deleteButton.UseVisualStyleBackColor = true;
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// editButton
			// 
			this.editButton.FlatAppearance.BorderSize = 0;
			this.editButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.editButton.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.editButton.Image = global::GiftManager.Properties.Resources.button;
			this.editButton.Location = new System.Drawing.Point(242, 1);
			this.editButton.Name = "editButton";
			this.editButton.Size = new System.Drawing.Size(98, 34);
			this.editButton.TabIndex = 1;
			this.editButton.Text = "編集";
			this.editButton.UseVisualStyleBackColor = true;
			this.editButton.Click += new System.EventHandler(this.editButton_Click);
			// 
			// SelectParentCustomerItem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.deleteButton);
			this.Controls.Add(this.editButton);
			this.Controls.Add(this.name);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "SelectParentCustomerItem";
			this.Size = new System.Drawing.Size(450, 38);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
