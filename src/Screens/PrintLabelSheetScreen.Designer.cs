namespace GiftManager.Screens
{
    partial class PrintLabelSheetScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Text = "ラベル印刷";
            // 
            // PrintLabelSheetScreen
            // 
            this.Name = "PrintLabelSheetScreen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
