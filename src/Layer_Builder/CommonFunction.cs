/*
 * Static helpers for the builder: a search for stored procedures by name, and a matching pair of
 * string encrypt and decrypt routines. getProc copies CommonModule.strConn into the shared
 * connection object before each query, so that string must be set first. EncryptString and
 * DecryptString convert text to Base64 TripleDES cipher text and back. Both derive the cipher key
 * from this class's fixed key, so text only decrypts with the key it was encrypted under.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Data;
using System.Data.OracleClient;
using DAL;

namespace Layer_Builder
{
    public class CommonFunction
    {
        //Set encryption key
        private static readonly string strEncryptKey = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// Class to create/ initialize database connection
        /// </summary>
        private static clsOracleConnection objConn = new clsOracleConnection();

        /// <summary>
        /// Function to retrieve all procedures matching a pattern
        /// </summary>
        /// <param name="strLike">Search pattern for procedure names</param>
        /// <returns>Datatable containing all procedures matching pattern</returns>
        public static DataTable getProc(string strLike)
        {
            // Copied on every call, so a connection string changed in CommonModule since the last
            // call takes effect here.
            objConn.strConn = CommonModule.strConn;

            try
            {
                //Query to get procedure names
                string strQry = "select * from user_objects where object_type = 'PROCEDURE' and upper(object_name) like '%" + strLike.ToUpper().Trim().Replace("'", "''") + "%'";
                //Get data into datatable
                DataSet objDS = OracleDataAccess.ExecuteDataset(objConn.GetConnection(), CommandType.Text, strQry);
                // The query gives one result table, which is returned even when it has no rows.
                return objDS.Tables[0];

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after both success and failure, so the connection is not left open.
                objConn.CloseConnection();
            }
        }

        public static string EncryptString(string input)
        {
            return EncryptString(input, strEncryptKey);
        }
        private static string EncryptString(string input, string key)
        {
            byte[] inputArray = null;
            try
            {
                TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
                // DecryptString sets this same IV. The two must stay equal, or decryption fails or
                // returns wrong text.
                tripleDES.IV = new byte[8];
                // MD5 of the key's UTF-8 bytes gives 16 bytes, which TripleDES takes as a two-part
                // key.
                tripleDES.Key = MD5.Create().ComputeHash(new UTF8Encoding().GetBytes(key));
                MemoryStream ms = new MemoryStream(input.Length * 2);
                CryptoStream encStream = new CryptoStream(ms, tripleDES.CreateEncryptor(), CryptoStreamMode.Write);
                byte[] toEncrypt = new UTF8Encoding().GetBytes(input);
                encStream.Write(toEncrypt, 0, toEncrypt.Length);
                // Writes the final padded block. Without this call the last part of the cipher
                // text would be missing from ms.
                encStream.FlushFinalBlock();
                inputArray = new byte[ms.Length];
                ms.Position = 0;
                // ms.Position is reset to 0 before this, so the whole cipher text is read back
                // from the start.
                ms.Read(inputArray, 0, (int)ms.Length);
                encStream.Close();
            }
            catch
            {
                // Every failure, including a null input, surfaces as this one message, and the
                // inner exception is not kept.
                throw new Exception("Error encrypting string.");
            }
            return Convert.ToBase64String(inputArray);
        }

        public static string DecryptString(string input)
        {
            return DecryptString(input, strEncryptKey);
        }
        private static string DecryptString(string input, string key)
        {

            byte[] inputArray = null;
            try
            {
                // Input that is not valid Base64, or cipher text made under another key, ends in
                // the catch below.
                byte[] toDecryptArray = Convert.FromBase64String(input);
                MemoryStream ms = new MemoryStream(input.Length);
                TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
                tripleDES.IV = new byte[8];
                tripleDES.Key = MD5.Create().ComputeHash(new UTF8Encoding().GetBytes(key));
                CryptoStream decStream = new CryptoStream(ms, tripleDES.CreateDecryptor(), CryptoStreamMode.Write);
                decStream.Write(toDecryptArray, 0, toDecryptArray.Length);
                decStream.FlushFinalBlock();
                inputArray = new byte[ms.Length];
                ms.Position = 0;
                ms.Read(inputArray, 0, (int)ms.Length);
                decStream.Close();
            }
            catch (Exception)
            {
                throw new Exception("Error decrypting string.");
            }
            // Decoded as UTF-8, matching the encoding used in EncryptString.
            return UTF8Encoding.UTF8.GetString(inputArray);
        }
    }
}
