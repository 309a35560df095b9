/*
 * Checks that GiftDataManager writes the profile, gift type, clients and their recipients to
 * gift.xml and reads them back. It also checks that each recipient stays under its own client and
 * gift type, that Load with no file gives an empty summer profile, and that a broken file makes
 * Load throw.
 */
using System.IO;
using System.Xml;
using GiftManager.Model;
using Xunit;

namespace GiftManager.Tests
{
    public class GiftDataTests : TestBase
    {
        [Fact]
        public void SavedDataLoadsBackWithEachRecipientUnderItsClient()
        {
            // AddParent gives each recipient the current type "夏" unless the name carries ":種類",
            // so 佐藤 becomes a winter recipient.
            SaveProfile("夏");
            AddParent("田中", "鈴木", "佐藤:冬");
            AddParent("山田", "高橋");
            Data.Save();

            Data.Load();

            Assert.Equal("ギフトの店", Data.MyProfile.会社名);
            Assert.Equal("夏", Data.GiftType);
            Assert.Equal(2, Data.ParentCustomerDataTable.Rows.Count);
            GiftData.ParentCustomerRow tanaka = Data.ParentCustomerDataTable[0], yamada = Data.ParentCustomerDataTable[1];
            Assert.Equal("田中", tanaka.名前);
            // GetCustomerRows filters by gift type. 鈴木 is the only summer recipient, and the
            // winter one is checked through its product, which AddParent names as name + "の品".
            Assert.Equal(new[] { "鈴木" }, System.Array.ConvertAll(tanaka.GetCustomerRows("夏"), c => c.名前));
            Assert.Equal(new[] { "佐藤の品" }, System.Array.ConvertAll(tanaka.GetCustomerRows("冬"), c => c.商品));
            Assert.Equal(new[] { "高橋" }, System.Array.ConvertAll(yamada.GetCustomerRows("夏"), c => c.名前));
            // a client added after the load gets a key of its own
            Assert.NotEqual(yamada.ID, AddParent("森").ID);
        }

        [Fact]
        public void WithoutAFileLoadStartsASummerProfileAndADamagedFileThrows()
        {
            // TestBase deletes gift.xml before each test, so this Load has no file and starts an
            // empty profile of type "夏".
            Data.Load();
            Assert.Equal("", Data.MyProfile.会社名);
            Assert.Equal("夏", Data.GiftType);

            // The element is left unclosed. ThrowsAny also accepts exceptions derived from
            // XmlException.
            File.WriteAllText(GiftXml, "<GiftData><MyProfile><会社名>ギフト");
            Assert.ThrowsAny<XmlException>(() => Data.Load());
        }
    }
}
