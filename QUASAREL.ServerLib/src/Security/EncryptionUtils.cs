/*
 * String wrappers around EncryptionClassLibrary's symmetric encryption. The text and the key are
 * wrapped in Data objects and processed by a Rijndael Symmetric instance; the result is returned
 * as a Data string, a byte array, Base64 or hexadecimal text. Failures never throw: the private
 * EncryptSymmetric and DecryptSymmetric return null, which the public methods turn into an empty
 * string or a null array. Each output form must be decrypted by its matching method, so Base64
 * text goes to DecryptSymmetricFromBase64String and hex text to DecryptSymmetricFromHexString.
 */
using System;
using EncryptionClassLibrary.Encryption;

namespace QUASAREL.ServerLib.Security
{
    public static class EncryptionUtils
    {
        #region Symmetric encryption

        /// <summary>
        /// Builds a new Symmetric instance on every access, so calls share no encryptor state.
        /// </summary>
        private static EncryptionClassLibrary.Encryption.Symmetric SymmetricEncriptor
        {
            get { return new Symmetric(Symmetric.Provider.Rijndael, true); }
        }

        #region Encrypt symmetric

        #region To string

        public static string EncryptSymmetricToString(String dataString, String key)
        {
            String encryptedString = String.Empty;

            Data encryptedData = EncryptSymmetric(new Data(dataString), new Data(key));
            if (encryptedData != null)
            {
                encryptedString = encryptedData.ToString();
            }

            return encryptedString;
        }

        #endregion

        #region To byte array

        /// <summary>
        /// Returns null, not an empty array, when encryption fails.
        /// </summary>
        public static byte[] EncryptSymmetricToByteArray(String dataString, String key)
        {
            byte[] encryptedByteArray = null;

            Data encryptedData = EncryptSymmetric(new Data(dataString), new Data(key));
            if (encryptedData != null)
            {
                encryptedByteArray = encryptedData.Bytes;
            }

            return encryptedByteArray;
        }

        #endregion

        #region To Base64 string

        public static string EncryptSymmetricToBase64String(String dataString, String key)
        {
            String encryptedString = String.Empty;

            Data encryptedData = EncryptSymmetric(new Data(dataString), new Data(key));
            if (encryptedData != null)
            {
                encryptedString = encryptedData.ToBase64();
            }

            return encryptedString;
        }

        #endregion

        #region To Hexadecimal string

        public static string EncryptSymmetricToHexString(String dataString, String key)
        {
            String encryptedString = String.Empty;

            Data encryptedData = EncryptSymmetric(new Data(dataString), new Data(key));
            if (encryptedData != null)
            {
                encryptedString = encryptedData.ToHex();
            }

            return encryptedString;
        }

        #endregion

        /// <summary>
        /// The bare catch turns every exception, including one caused by an unusable key, into a
        /// null result.
        /// </summary>
        private static Data EncryptSymmetric(Data data, Data key)
        {
            Data encryptedData = null;

            try
            {
                encryptedData = SymmetricEncriptor.Encrypt(data, key);
            }
            catch {}

            return encryptedData;
        }

        #endregion

        #region Decrypt symmetrics

        #region From simple string

        /// <summary>
        /// An empty result can mean either a failure or empty plain text; the caller cannot tell
        /// them apart.
        /// </summary>
        public static string DecryptSymmetricFromString(String dataString, String key)
        {
            String decryptedString = String.Empty;

            Data decryptedData = DecryptSymmetric(new Data(dataString), new Data(key));
            if (decryptedData != null)
            {
                decryptedString = decryptedData.ToString();
            }

            return decryptedString;
        }

        #endregion

        #region From byte[] string

        public static string DecryptSymmetricFromByteArray(byte[] dataByteArray, String key)
        {
            String decryptedString = String.Empty;

            Data decryptedData = DecryptSymmetric(new Data(dataByteArray), new Data(key));
            if (decryptedData != null)
            {
                decryptedString = decryptedData.ToString();
            }

            return decryptedString;
        }

        #endregion

        #region From Base64 string

        /// <summary>
        /// The Base64 text is assigned to the Base64 property instead of going through the
        /// constructor, which the other overloads use for raw input.
        /// </summary>
        public static string DecryptSymmetricFromBase64String(String dataBase64String, String key)
        {
            String decryptedString = String.Empty;

            var dataBase64 = new Data {Base64 = dataBase64String};

            Data decryptedData = DecryptSymmetric(dataBase64, new Data(key));
            if (decryptedData != null)
            {
                decryptedString = decryptedData.ToString();
            }

            return decryptedString;
        }

        #endregion

        #region From hexadecimal string

        /// <summary>
        /// The hex text is assigned to the Hex property before decryption.
        /// </summary>
        public static string DecryptSymmetricFromHexString(String hexString, String key)
        {
            String decryptedString = String.Empty;

            var dataHex = new Data {Hex = hexString};

            Data decryptedData = DecryptSymmetric(dataHex, new Data(key));
            if (decryptedData != null)
            {
                decryptedString = decryptedData.ToString();
            }

            return decryptedString;
        }

        #endregion

        /// <summary>
        /// Swallows exceptions the same way as EncryptSymmetric, so a wrong key or malformed input
        /// gives null.
        /// </summary>
        private static Data DecryptSymmetric(Data data, Data key)
        {
            Data decryptedData = null;

            try
            {
                decryptedData = SymmetricEncriptor.Decrypt(data, key);
            }
            catch {}

            return decryptedData;
        }

        #endregion

        #endregion
    }
}
