/*
 * Creates and checks product keys tied to a mail address and user name, and keeps an accepted key
 * in a file encrypted for the current machine. A key starts as a 14-digit license code (today's
 * date plus a six-digit user count). That code is packed into seven bytes and given a checksum
 * byte to make eight. The eight bytes are then encrypted with Triple DES under a key and IV hashed
 * from the mail address and trimmed user name; checking reverses this and tests the checksum.
 * SaveProductKey and LoadProductKey wrap mail, name and key in a small XML document, encrypted
 * with a key hashed from the C: volume serial, and loading checks the key again before returning
 * it.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Management;
using System.Text;
using System.Security.Cryptography;

namespace lm
{
    public sealed class License
    {
        /// <summary>
        /// A character's index in this table is its nibble value, which StringToByteArray relies
        /// on.
        /// </summary>
        private const string CHAR_TABLE="0123456789ABCDEF";
        private const string LICENSE_FILE ="license.dat";
        /// <summary>
        /// Filled by string.Format in SaveProductKey; LoadProductKey reads the three elements back
        /// by XPath.
        /// </summary>
        private const string PRODUCT_XML ="<?xml version=\"1.0\" encoding=\"UTF-8\"?>"+
            "<PRODUCT_INFO><MAIL>{0}</MAIL><NAME>{1}</NAME><KEY>{2}</KEY></PRODUCT_INFO>";


        /// <summary>
        /// Set once by the constructor and joined with LICENSE_FILE by both save and load.
        /// </summary>
        private string _LicenseFileFolder;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="Folder">ライセンスファイルの格納場所</param>
        public License(string Folder)
        {
            _LicenseFileFolder =Folder;
        }


        /// <summary>
        /// プロダクトキーを生成します。
        /// </summary>
        /// <param name="MailAddress">メールアドレス</param>
        /// <param name="UserName">利用者名</param>
        /// <param name="UserNumber">利用ライセンス数</param>
        /// <param name="ProductKey">プロダクトキー</param>
        /// <param name="LicenseCode">ライセンスコード</param>
        public bool GenerateProductKeyString(string MailAddress,string UserName,int UserNumber,
            out string ProductKey,out string LicenseCode)
        {

            try{

                //ライセンスコードの生成とチェックサム処理（7バイト＋チェックサム１バイト）
                LicenseCode =GenerateLicenseString(UserNumber);
                // The 14 digits become 7 bytes and the checksum makes 8, exactly one Triple DES
                // block; the LicenseCode returned is the 16 hex characters of these checksummed
                // bytes, not the plain digits.
                byte[] LicenseByte =InsertCechkSum(StringToByteArray(LicenseCode));
                LicenseCode =HexDump(LicenseByte);

                //暗号化オブジェクトの取得
                ICryptoTransform crypto =CryptoObject(MailAddress, TrimUserName(UserName), true);

                //プロダクトキーを生成
                byte[] ProductByte =crypto.TransformFinalBlock(LicenseByte,0,LicenseByte.Length);
                // Under the default PKCS7 padding a full 8-byte block gains a whole padding block,
                // so the ciphertext is 16 bytes and the key 32 hex characters.
                ProductKey =HexDump(ProductByte);

                return true;
            }
            catch{

                // Reached for instance on a null user name, on a count of eight or more digits (16
                // characters give 8 bytes, which InsertCechkSum rejects) or on a negative count,
                // whose minus sign is not in the hex table.
                ProductKey =string.Empty;
                LicenseCode =string.Empty;

                return false;
            }
        }


        /// <summary>
        /// プロダクトキーのチェックを行います。
        /// </summary>
        /// <param name="MailAddress">メールアドレス</param>
        /// <param name="UserName">利用者名</param>
        /// <param name="ProductKey">プロダクトキー</param>
        public bool CheckProductKey(string MailAddress,string UserName,string ProductKey)
        {

            // Mail and trimmed name must match those used at generation, since they derive key and
            // IV; otherwise decryption either throws on padding, caught below as false, or yields
            // bytes left to the checksum test.
            try{

                //比較用データの作成
                byte[] ProductByte =StringToByteArray(ProductKey);

                //暗号化オブジェクトの取得
                ICryptoTransform crypto =CryptoObject(MailAddress,TrimUserName(UserName),false);
                //プロダクトキーコードをデコード
                byte[] LicenseByte =crypto.TransformFinalBlock(ProductByte,0,ProductByte.Length);

                //チェックサム
                return CheckSum(LicenseByte);
            }
            catch{

                return false;
            }

        }

        /// <summary>
        /// プロダクトキーをファイルに保存します。
        /// </summary>
        /// <param name="MailAddress">メールアドレス</param>
        /// <param name="UserName">利用者名</param>
        /// <param name="ProductKey">プロダクトキー</param>
        public void SaveProductKey(string MailAddress,string UserName,string ProductKey)
        {

            //ファイル格納用オブジェクト
            FileStream fs =null;
            CryptoStream cs =null;
            StreamWriter sw =null;

            // FileMode.Create replaces any existing license file.
            string FileName =Path.Combine(_LicenseFileFolder,LICENSE_FILE);
            try{

                //ファイル格納先定義
                fs =new FileStream(FileName,FileMode.Create,FileAccess.ReadWrite);

                //暗号化オブジェクトの取得
                string deviceSerial =HardDiskSerial();
                // An empty second string makes CryptoObject derive the IV from the key hash, so
                // the file depends only on the C: volume serial and decrypts only where that
                // serial matches.
                ICryptoTransform crypto =CryptoObject(deviceSerial, string.Empty, true);

                cs =new CryptoStream(fs,crypto,CryptoStreamMode.Write);
                sw =new StreamWriter(cs);

                // The name is stored already trimmed, the form the product key was encrypted with.
                sw.WriteLine(string.Format(PRODUCT_XML,MailAddress,TrimUserName(UserName),ProductKey));
            }
            catch{

            }
            finally{

                // Order matters: the writer closes first so its buffered text reaches the crypto
                // stream, whose Close then writes the final padded block into the file stream.
                if(sw!=null){

                    //ファイル出力バッファをクリア
                    sw.Close();
                }

                if(cs!=null){

                    cs.Close();
                }

                if(fs!=null){

                    fs.Close();
                }
            }
        }

        /// <summary>
        /// プロダクトキーをファイルから読み込みます。
        /// </summary>
        /// <param name="MailAddress">メールアドレス</param>
        /// <param name="UserName">利用者名</param>
        /// <param name="ProductKey">プロダクトキー</param>
        public bool LoadProductKey(out string MailAddress,out string UserName,out string ProductKey)
        {

            // Cleared up front so every false return leaves all three outputs empty.
            MailAddress =string.Empty;
            UserName =string.Empty;
            ProductKey =string.Empty;

            //ライセンスチェックファイルが存在しない場合はfalseを返す
            string LicenseFile =Path.Combine(_LicenseFileFolder,LICENSE_FILE);
            if(File.Exists(LicenseFile)==false){

                return false;
            }

            //ファイル格納用オブジェクト
            FileStream fs =null;
            CryptoStream cs =null;

            try{

                //XMLドキュメント
                fs =new FileStream(LicenseFile,FileMode.Open,FileAccess.Read);

                //暗号化オブジェクトの取得
                string deviceSerial =HardDiskSerial();
                ICryptoTransform crypto =CryptoObject(deviceSerial, string.Empty, false);

                cs =new CryptoStream(fs,crypto,CryptoStreamMode.Read);
                // Parsing reads through the decrypting stream; a file written under another volume
                // serial fails to decrypt or parse, and the exception is caught below as false.
                XPathDocument doc=new XPathDocument(cs);

                //XPathNavigatorの作成
                XPathNavigator nav = doc.CreateNavigator();

                //利用者情報を取得
                XPathNavigator selNode =null;

                selNode =nav.SelectSingleNode("/PRODUCT_INFO/MAIL");
                if(selNode==null){

                    return false;
                }

                XPathNavigator selName =nav.SelectSingleNode("/PRODUCT_INFO/NAME");
                if(selName==null){

                    return false;
                }

                XPathNavigator selKey =nav.SelectSingleNode("/PRODUCT_INFO/KEY");
                if(selKey==null){

                    return false;
                }

                //プロダクトキーのチェック
                if(CheckProductKey(selNode.Value,selName.Value,selKey.Value)==false){

                    return false;
                }

                MailAddress =selNode.Value;
                UserName =selName.Value;
                ProductKey =selKey.Value;

                return true;

            }
            catch{

                return false;
            }
            finally{

                if(cs!=null){

                    cs.Close();
                }

                if(fs!=null){

                    fs.Close();
                }
            }
        }

        #region ---ライセンスコード生成処理---

        /// <summary>
        /// ライセンスコードを生成
        /// </summary>
        /// <param name="UserNumber">ライセンス数</param>
        private string GenerateLicenseString(int UserNumber)
        {

            // Eight date digits plus the count padded to six, e.g. 25 gives a code ending
            // "000025", 14 digits in all; digits are valid hex, so StringToByteArray packs them in
            // pairs.
            return string.Format("{0}{1}",
                DateTime.Today.ToString("yyyyMMdd"),UserNumber.ToString("D6"));
        }

        /// <summary>
        /// 文字列を16進数文字列バイナリに変換する。
        /// </summary>
        /// <param name="Src">ソース</param>
        private byte[] StringToByteArray(string Src)
        {

            //16進数文字列はサイズが半々になる
            byte[] Dat =new byte[Src.Length/2];

            //変換テーブルから変換処理
            for(int loop=0;loop<Dat.Length;loop++){

                //変換テーブルのインデックスを参照
                int up =CHAR_TABLE.IndexOf(Src.ToUpper()[loop*2]);
                // ToUpper lets lower-case hex through.
                int down =CHAR_TABLE.IndexOf(Src.ToUpper()[(loop*2)+1]);

                //範囲内にない文字列がくると例外発生
                if( up<0 || down<0 ){

                    throw new ApplicationException("Invalid Charactor in String.");
                }

                //８bit合成
                Dat[loop] =(byte)( (up<<4)|(down&15) );
            }

            return Dat;
        }

        /// <summary>
        /// ８バイトのバイナリ配列中間にチェックサムを挿入します
        /// </summary>
        /// <param name="Src">ソース</param>
        private byte[] InsertCechkSum(byte[] Src)
        {

            // Only the seven bytes made from a 14-character license code are accepted.
            if(Src.Length!=7){

                throw new ApplicationException("(InsertCechkSum) Invalid Length in Byte Array.");
            }

            int Sum =0;
            int loop;

            //ライセンス部（７byte）を加算
            for(loop=0;loop<Src.Length;loop++){

                Sum +=Src[loop];
            }

            //チェックサムを求める（チェックサム＝256-（上位８bit以外を加算し、下位８bitを残す））
            Sum =256-(Sum&255);

            //ライセンス部 + チェックサム部の８バイト配列を作成。
            byte[] Dat =new byte[Src.Length+1];
            Dat[0] =Src[0];
            Dat[1] =Src[1];
            Dat[2] =Src[2];
            Dat[3] =Src[3];
            // The checksum sits in the middle at index 4, the index CheckSum skips when adding.
            Dat[4] =(byte)Sum;
            Dat[5] =Src[4];
            Dat[6] =Src[5];
            Dat[7] =Src[6];

            return Dat;
        }

        /// <summary>
        /// ８バイトのバイナリ配列のチェックサムを確認する
        /// </summary>
        /// <param name="ByteData">ソース</param>
        private bool CheckSum(byte[] ByteData)
        {

            if(ByteData.Length!=8){

                throw new ApplicationException("(CheckSum) Invalid Length in Byte Array.");
            }

            int Sum =0;

            //チェックサム部以外を加算
            for(int loop=0;loop<ByteData.Length;loop++){

                // Index 4 holds the checksum placed by InsertCechkSum.
                if(loop!=4){

                    Sum +=ByteData[loop];
                }
            }

            //チェックサム（256-（上位８bit以外を加算し、下位８bitを残す））
            Sum =256-(Sum&255);

            //チェックサム値比較
            return (ByteData[4]==(byte)Sum);
        }

        /// <summary>
        /// バイナリを16進文字列に変換する
        /// </summary>
        /// <param name="ByteData">ソース</param>
        private string HexDump(byte[] ByteData)
        {

            StringBuilder StringData =new StringBuilder();

            for(int loop=0; loop<ByteData.Length; loop++){

                // X2 writes two upper-case digits per byte, the form StringToByteArray reads back.
                StringData.Append(ByteData[loop].ToString("X2"));
            }

            return StringData.ToString();
        }

        #endregion ---ライセンスコード生成処理---


        #region ---認証キー処理---

        /// <summary>
        /// ハードディスク（Cドライブを固定とする）のシリアル番号を取得
        /// </summary>
        private string HardDiskSerial()
        {

            // Reads the VolumeSerialNumber property of logical disk C: through WMI; a null value
            // leaves the empty string.
            ManagementObject Disk =new ManagementObject("Win32_LogicalDisk.DeviceID=\"C:\"");

            string Serial =string.Empty;
            foreach(PropertyData LogDisk in Disk.Properties) {

                if(LogDisk.Name.Equals("VolumeSerialNumber"))
                {
                    //シリアルがヌルの場合は空文字のまま返す。
                    if(LogDisk.Value==null) break;
                    Serial =LogDisk.Value.ToString();
                    break;
                }
            }

            return Serial;
        }

        /// <summary>
        /// ユーザー名文字列を整形（前後のスペース及び、途中のスペースを排除）
        /// </summary>
        private string TrimUserName(string UserName)
        {

            // Removes ASCII spaces and full-width spaces anywhere, so "A B" and "AB" give the same
            // key; a null name throws, which the public callers catch.
            return UserName.Trim().Replace(" ","").Replace("　","");
        }


        /// <summary>
        /// 暗号化オブジェクトを生成
        /// </summary>
        /// <param name="String1">暗号化キー作成文字列</param>
        /// <param name="String2">暗号化ベクトル作成文字列</param>
        /// <param name="Encryptor">暗号化用フラグ</param>
        private ICryptoTransform CryptoObject(string String1,string String2,bool Encryptor)
        {

            //MD5ハッシュキータ取得
            MD5 md5=MD5.Create();
            // MD5 yields 16 bytes, a 128-bit Triple DES key.
            byte[] Key= md5.ComputeHash( System.Text.Encoding.Unicode.GetBytes(String1) );
            byte[] Iv =null;

            if(string.IsNullOrEmpty(String2)==false){

                Iv =md5.ComputeHash( System.Text.Encoding.Unicode.GetBytes(String2) );
            }
            else {

                // Without a second string the IV is the hash of the key hash.
                Iv =md5.ComputeHash( Key );
            }

            //暗号化アルゴリズムオブジェクトを作成
            TripleDES crypto =TripleDES.Create();

            // 128 bits is a valid Triple DES key size, so an MD5-derived key passes this check.
            if(crypto.ValidKeySize(Key.Length * 8) == false) {

                throw new ApplicationException(string.Format("KeyLength({0}byte) Not supported.",Key.Length));
            }

            //暗号化オブジェクトを取得
            crypto.KeySize =Key.Length * 8;

            if(Encryptor==true){

                return crypto.CreateEncryptor(Key,Iv);
            }
            else {

                return crypto.CreateDecryptor(Key,Iv);
            }
        }

        #endregion ---認証キー処理---
    }
}
