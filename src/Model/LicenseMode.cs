namespace GiftManager.Model
{
    /// <summary>
    /// ライセンスの状態。既定値は試用期間中（Limited）。
    /// </summary>
    public enum LicenseMode
    {
        /// <summary>試用期間中</summary>
        Limited,
        /// <summary>試用期間が過ぎ、認証されていない</summary>
        Illeagal,
        /// <summary>認証済み</summary>
        Licensed
    }
}
