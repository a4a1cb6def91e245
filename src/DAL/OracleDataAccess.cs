using System;
using System.Data;
using System.Data.OracleClient;

namespace DAL
{
    public class OracleDataAccess
    {
        /// <summary>
        /// Execute a command and fill a dataset with its result
        /// </summary>
        /// <param name="objConn">Open connection</param>
        /// <param name="cmdType">Command type</param>
        /// <param name="strCmdText">Command text</param>
        /// <returns>Dataset filled with the result</returns>
        public static DataSet ExecuteDataset(OracleConnection objConn, CommandType cmdType, string strCmdText)
        {
            OracleCommand objCmd = new OracleCommand(strCmdText, objConn);
            objCmd.CommandType = cmdType;
            DataSet objDS = new DataSet();
            OracleDataAdapter objDA = new OracleDataAdapter(objCmd);
            objDA.Fill(objDS);
            return objDS;
        }
    }
}
