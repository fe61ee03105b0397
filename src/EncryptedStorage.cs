/*
 * Saves and restores objects and strings as Base64 text encrypted with RijndaelManaged, under a
 * key and IV that the caller supplies. An object goes through DataContractSerializer into bytes,
 * those bytes go through a CryptoStream encryptor into a MemoryStream, and the result becomes
 * Base64. The decrypt methods run the same steps backwards, so data only comes back with the same
 * key, IV and type T. SaveEncryptedObject and LoadEncryptedObject wrap SerializeAndEncrypt and
 * DeserializeAndDecrypt with a file step that uses Encoding.Default. No state is shared between
 * calls; every method creates and releases its own streams and cipher objects.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization;

static class EncryptedStorage
{
        /// <summary>
        /// 任意のオブジェクトを暗号化してファイルに保存
        /// </summary>
        /// <typeparam name="T">保存するオブジェクトの型を指定します</typeparam>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="path">保存先のパス</param>
        /// <param name="data">保存するオブジェクトの参照</param>
        internal static void SaveEncryptedObject<T>(byte[] key, byte[] iv, string path, T data)
        {
            // オブジェクトを暗号化してファイルに保存
            string cipher = SerializeAndEncrypt<T>(key, iv, data);
            // FileMode.Create replaces any existing file at path, so an earlier save is lost even
            // if it was longer.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(fs, Encoding.Default))
            {
                // WriteLine adds a line break after the Base64 text, and that break comes back in
                // the loaded text. Decryption is unaffected because Convert.FromBase64String skips
                // white space.
                sw.WriteLine(cipher);
            }
        }

        /// <summary>
        /// 暗号化されたファイルからオブジェクトを復元
        /// </summary>
        /// <typeparam name="T">復元するオブジェクトの型を指定します</typeparam>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="path">読み込むファイルのパス</param>
        /// <returns>復元されたオブジェクト</returns>
        internal static T LoadEncryptedObject<T>(byte[] key, byte[] iv, string path)
        {
            string cipher = path;
            string text = string.Empty;

            FileStream fs = null;
            StreamReader sr = null;
            try
            {
                // 暗号化された文字列を読み込みオブジェクトを復元
                fs = new FileStream(cipher, FileMode.Open);
                sr = new StreamReader(fs, Encoding.Default);
                // The whole file is read, so everything in it, not just the first line, must be
                // Base64 text.
                text = sr.ReadToEnd();
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged. The finally block still closes the
                // reader and the stream first.
                throw;
            }
            finally
            {
                if (sr != null) sr.Close();
                if (fs != null) fs.Close();
            }
            return DeserializeAndDecrypt<T>(key, iv, text);
        }

        /// <summary>
        /// 任意の文字列を暗号化
        /// </summary>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="text">暗号化する文字列</param>
        /// <param name="encoding">文字列のエンコーディング(大抵はUTF8で良し)</param>
        /// <returns>暗号化された文字列</returns>
        internal static string EncryptString(byte[] key, byte[] iv, string text, Encoding encoding)
        {
            MemoryStream ms = null;
            CryptoStream cs = null;
            ICryptoTransform encryptor = null;
            RijndaelManaged rm = null;

            try
            {
                // The chosen encoding decides which bytes get encrypted, so DecryptString must be
                // given the same encoding to get the text back.
                byte[] saveTxt = encoding.GetBytes(text);
                byte[] byteIn = new byte[0];

                // Streamへテキストを書き込む
                ms = new MemoryStream(saveTxt.Length);

                rm = new RijndaelManaged();
                // Copies of key and iv go to the cipher. With the RijndaelManaged defaults (CBC
                // mode, 128-bit blocks, PKCS7 padding), the key length picks the key size of 16,
                // 24 or 32 bytes; any other length throws CryptographicException.
                encryptor = rm.CreateEncryptor((byte[])(key.Clone()), (byte[])(iv.Clone()));
                cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write);
                cs.Write(saveTxt, 0, saveTxt.Length);
                // FlushFinalBlock writes the padded last block; without it, the trailing bytes
                // would still be held in the CryptoStream when ms.ToArray runs. PKCS7 always adds
                // 1 to 16 bytes, so 20 bytes of input become 32 bytes of cipher and 44 Base64
                // characters.
                cs.FlushFinalBlock();
                byteIn = ms.ToArray();
                string resultTxt = Convert.ToBase64String(byteIn);
                return resultTxt;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                ms.Close();
                ms = null;
                cs.Close();
                cs = null;
                encryptor.Dispose();
                encryptor = null;
                rm.Clear();
                rm = null;
            }
        }

        /// <summary>
        /// オブジェクトを暗号化
        /// </summary>
        /// <typeparam name="T">暗号化するオブジェクトの型を指定します</typeparam>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="input">暗号化するオブジェクトの参照</param>
        /// <returns>暗号化された文字列</returns>
        internal static string SerializeAndEncrypt<T>(byte[] key, byte[] iv, T input)
        {
            MemoryStream data = null;
            MemoryStream ms = null;
            CryptoStream cs = null;
            ICryptoTransform encryptor = null;
            RijndaelManaged rm = null;

            try
            {
                // オブジェクトをシリアライズ
                data = new MemoryStream();
                DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                // DataContractSerializer writes T as XML. T must be a type this serializer can
                // handle, otherwise WriteObject throws.
                serializer.WriteObject(data, input);

                byte[] inputData = data.ToArray();
                byte[] byteIn = new byte[0];

                // Streamへdataを書き込む
                ms = new MemoryStream(inputData.Length);

                rm = new RijndaelManaged();
                encryptor = rm.CreateEncryptor((byte[])(key.Clone()), (byte[])(iv.Clone()));
                cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write);
                cs.Write(inputData, 0, inputData.Length);
                cs.FlushFinalBlock();

                // 暗号化されたデータを取り出す(これ以降は変更不可)
                byteIn = ms.ToArray();

                // Base64 turns the binary ciphertext into plain text that can be written as one
                // line by SaveEncryptedObject.
                string base64 = Convert.ToBase64String(byteIn);

                return base64;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                data.Close();
                data = null;
                ms.Close();
                ms = null;
                cs.Close();
                cs = null;
                encryptor.Dispose();
                encryptor = null;
                rm.Clear();
                rm = null;
            }
        }

        /// <summary>
        /// 暗号化された文字列を復号
        /// </summary>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="input">暗号化された文字列</param>
        /// <param name="encoding">文字列のエンコーディング</param>
        /// <returns>復号された文字列</returns>
        internal static string DecryptString(byte[] key, byte[] iv, string input, Encoding encoding)
        {
            MemoryStream ms = null;
            CryptoStream cs = null;
            ICryptoTransform decryptor = null;
            RijndaelManaged rm = null;

            try
            {
                // Input that is not valid Base64 throws FormatException here, before any stream or
                // cipher object exists, so the finally block checks each reference for null.
                byte[] inputData = Convert.FromBase64String(input);
                // Decrypted data is never longer than the ciphertext, so a buffer of the
                // ciphertext length is big enough. Bytes past the decrypted data stay zero.
                byte[] outputData = new byte[inputData.Length];

                rm = new RijndaelManaged();
                ms = new MemoryStream(inputData);
                decryptor = rm.CreateDecryptor((byte[])(key.Clone()), (byte[])(iv.Clone()));
                cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read);
                // The returned count is not used, so the whole buffer, including its zero tail, is
                // decoded on the next line.
                cs.Read(outputData, 0, outputData.Length);

                string text = encoding.GetString(outputData);
                // Trim('\0') strips the NUL characters decoded from the zero tail. With UTF-8, 5
                // text bytes encrypt to 16 cipher bytes and decode to 5 characters plus 11 NULs;
                // the trim leaves the 5. Any NULs at either end of the original text are removed
                // as well.
                return text.Trim('\0');
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (ms != null) ms.Close();
                ms = null;
                if (cs != null) cs.Close();
                cs = null;
                if (decryptor != null) decryptor.Dispose();
                decryptor = null;
                if (rm != null) rm.Clear();
                rm = null;
            }
        }

        /// <summary>
        /// 暗号化された文字列をオブジェクトに復元
        /// </summary>
        /// <typeparam name="T">復元するオブジェクトの型を指定します</typeparam>
        /// <param name="key">暗号化で使うキー(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="iv">暗号化で使う初期化ベクタ(Rijndael暗号化の場合だと16bytes)</param>
        /// <param name="input">暗号化された文字列</param>
        /// <returns>復元されたオブジェクト</returns>
        internal static T DeserializeAndDecrypt<T>(byte[] key, byte[] iv, string input)
        {
            T output = default(T);
            MemoryStream data = null;
            MemoryStream ms = null;
            CryptoStream cs = null;
            ICryptoTransform decryptor = null;
            RijndaelManaged rm = null;

            try
            {
                byte[] inputData = Convert.FromBase64String(input);
                byte[] outputData = new byte[inputData.Length];

                rm = new RijndaelManaged();
                ms = new MemoryStream(inputData);
                decryptor = rm.CreateDecryptor((byte[])(key.Clone()), (byte[])(iv.Clone()));
                cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read);
                // Unlike DecryptString, this method keeps the count of bytes read, so the
                // serializer below sees only the decrypted data and not the zero tail of the
                // buffer.
                int length = cs.Read(outputData, 0, outputData.Length);

                // 復元したデータをオブジェクトに変換
                data = new MemoryStream(outputData, 0, length);
                DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                // T must match the type used when encrypting. A different data contract makes
                // ReadObject throw SerializationException, or makes the cast throw
                // InvalidCastException.
                output = (T)serializer.ReadObject(data);

                return output;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (data != null) data.Close();
                data = null;
                if (ms != null) ms.Close();
                ms = null;
                if (cs != null) cs.Close();
                cs = null;
                if (decryptor != null) decryptor.Dispose();
                decryptor = null;
                if (rm != null) rm.Clear();
                rm = null;
            }
        }
}
