/*
 * Keeps a single GiftData in a shared instance that is created on first request, and loads it from
 * and saves it to gift.xml in the user's Documents folder. Load reads into a new set and replaces
 * the current one only after reading succeeds, so a failed read keeps the earlier data. Rows and
 * tables handed out before a Load still belong to the replaced set.
 */
using System;
using System.Data;
using System.IO;

namespace GiftManager.Model
{
    /// <summary>
    /// マイドキュメントのgift.xmlに保存するデータを管理する。共有インスタンスはgetInstance()で取得する。
    /// </summary>
    public class GiftDataManager
    {
        private static GiftDataManager instance;
        private GiftData data = new GiftData();

        public static GiftDataManager getInstance()
        {
            if (instance == null)
            {
                instance = new GiftDataManager();
            }
            return instance;
        }

        private static string FilePath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "gift.xml"); }
        }

        /// <summary>
        /// gift.xmlを読み込む。ファイルがなければ空のマイプロフィール（夏）から始める。
        /// 読めないファイルは例外になる。
        /// </summary>
        public void Load()
        {
            GiftData loaded = new GiftData();
            if (File.Exists(FilePath))
            {
                // IgnoreSchema keeps the table and column layout built by the GiftData
                // constructor. XML that does not fit that layout is skipped.
                loaded.ReadXml(FilePath, XmlReadMode.IgnoreSchema);
            }
            // This guarantees one profile row, so that MyProfile[0] works after any successful
            // Load.
            if (loaded.MyProfile.Rows.Count == 0)
            {
                GiftData.MyProfileRow profile = loaded.MyProfile.NewMyProfileRow();
                profile.ギフト種類 = "夏";
                loaded.MyProfile.Rows.Add(profile);
            }
            // Marks the freshly loaded rows as unchanged.
            loaded.AcceptChanges();
            data = loaded;
        }

        public void Save()
        {
            // AcceptChanges removes rows marked as deleted and marks the remaining rows unchanged
            // before the file is written.
            data.AcceptChanges();
            data.WriteXml(FilePath);
        }

        public GiftData.MyProfileRow MyProfile
        {
            // Before the first Load the set has no profile row, so this throws.
            get { return data.MyProfile[0]; }
        }

        /// <summary>
        /// ギフト種類（"夏"または"冬"）。マイプロフィールに保存される。
        /// </summary>
        public string GiftType
        {
            get { return MyProfile.ギフト種類; }
            set { MyProfile.ギフト種類 = value; }
        }

        public GiftData.ParentCustomerDataTable ParentCustomerDataTable
        {
            get { return data.ParentCustomer; }
        }
    }
}
