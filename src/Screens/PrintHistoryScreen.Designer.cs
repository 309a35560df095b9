namespace GiftManager.Screens
{
    partial class PrintHistoryScreen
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
            this.titleLabel.Text = "履歴印刷";
            // 
            // PrintHistoryScreen
            // 
            this.Name = "PrintHistoryScreen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
