// Stand-in for the maker's shared library CommonControlsLibrary (can't be had): postal code search
// over the small table postalcode.csv shipped beside it (code,prefecture,city,town).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CommonControlsLibrary.Util
{
    /// <summary>
    /// 郵便番号から住所を引く。共有インスタンスはgetInstance()で取得する。
    /// </summary>
    public class PostalCodeSearcher
    {
        private static PostalCodeSearcher instance;
        private readonly Dictionary<string, string> addresses = new Dictionary<string, string>();

        private PostalCodeSearcher()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "postalcode.csv");
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] fields = line.Split(',');
                addresses[fields[0]] = fields[1] + fields[2] + fields[3];
            }
        }

        public static PostalCodeSearcher getInstance()
        {
            if (instance == null)
            {
                instance = new PostalCodeSearcher();
            }
            return instance;
        }

        /// <summary>
        /// 7桁の郵便番号（ハイフンの有無を問わない）の住所を返す。知らない番号ならnull。
        /// </summary>
        public string Search(string postalCode)
        {
            string address;
            addresses.TryGetValue(postalCode.Replace("-", "").Trim(), out address);
            return address;
        }
    }
}
