using System;
using System.Data.OracleClient;

namespace DAL
{
    public class clsOracleConnection
    {
        /// <summary>
        /// Connection string of the connection to open
        /// </summary>
        public string strConn;

        private OracleConnection objConn;

        /// <summary>
        /// Open a connection on strConn
        /// </summary>
        /// <returns>Open connection object</returns>
        public OracleConnection GetConnection()
        {
            objConn = new OracleConnection(strConn);
            objConn.Open();
            return objConn;
        }

        /// <summary>
        /// Close the connection opened by GetConnection
        /// </summary>
        public void CloseConnection()
        {
            if (objConn != null)
                objConn.Close();
        }
    }
}
