namespace GiftManager.Screens
{
    partial class PrintGreetingCardScreen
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
            this.titleLabel.Text = "挨拶状印刷";
            // 
            // PrintGreetingCardScreen
            // 
            this.Name = "PrintGreetingCardScreen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
