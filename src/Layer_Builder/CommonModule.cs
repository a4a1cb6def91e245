using System;
using System.Data;
using System.Windows.Forms;

namespace Layer_Builder
{
    /// <summary>
    /// Process-wide state shared between forms. The instance constructor and propConn read and
    /// write the same static strConn.
    /// </summary>
    public class CommonModule
    {
        /// <summary>
        /// Form objects
        /// </summary>
        public static frmEntity obj_frmEntity;
        public static frmDAL obj_frmDAL;
        public static frmMain obj_frmMain;
        public static frmSetConnection obj_frmSetConnection;

        /// <summary>
        /// Shared data members
        /// </summary>
        public static string strConn;
        public static string strUser;
        public static int countOfParam = 0;
        public static string strConnectionSuccess;

        /// <summary>
        /// Constructor to initialize connection strings/ common data
        /// </summary>
        public CommonModule()
        {
            //For Main Connection 
            strConn = "";
        }

        /// <summary>
        /// Property to retrieve the main connection string
        /// </summary>
        public string propConn
        {
            get { return strConn; }
            set { strConn = value; }
        }

        /// <summary>
        /// Load setting for ETT / DAL from XML file contained in the application path
        /// XML/ETT_Setting.xml and XML/DAL_Setting.xml respectively
        /// </summary>
        /// <param name="strFor">Pattern to be loaded from XML file</param>
        /// <returns>Data from XML file loaded</returns>
        public static DataTable loadSetting(string strFor)
        {
            string strXMLFile = settingFile(strFor);
            try
            {
                // A DataTable with no columns cannot infer a schema from XML, so the file must
                // carry its own schema. saveSetting writes the file with WriteSchema for this. A
                // missing file throws and is rethrown.
                DataTable dt_XML = new DataTable();
                //Load data from xml file
                dt_XML.ReadXml(strXMLFile);
                //Return data from XML file as DataTable
                return dt_XML;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Save setting for ETT / DAL back to the XML file that loadSetting reads
        /// </summary>
        /// <param name="strFor">Pattern to be saved to XML file</param>
        /// <param name="dt_XML">Setting data to save</param>
        public static void saveSetting(string strFor, DataTable dt_XML)
        {
            //Write the schema inline so that loadSetting can read the file back
            dt_XML.WriteXml(settingFile(strFor), XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Setting file of the pattern in the application path
        /// </summary>
        private static string settingFile(string strFor)
        {
            // Only the exact, case-sensitive value "ENTITY" selects ETT_Setting.xml. Any other
            // value, such as "entity", selects DAL_Setting.xml. Both paths sit under the
            // application startup folder.
            string strXMLFile = "";
            //Check "ENTITY" or otherwise "DAL" and load respective file
            if (strFor == "ENTITY")
                strXMLFile = Application.StartupPath + "/XML/ETT_Setting.xml";
            else
                strXMLFile = Application.StartupPath + "/XML/DAL_Setting.xml";
            return strXMLFile;
        }
    }
}
