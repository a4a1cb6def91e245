/*
 * Turns an AgentInfoETT into the Oracle input parameters used to create an agent user.
 * getParamCollection reads eight of the entity's string properties into VarChar parameters, each
 * named by one of the PNAME_ constants. CreateAgentUser calls getParamCollection and reports 1
 * once that call returns. The class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.OracleClient;

using Entity;


namespace DAL
{
    public class AgentInfoDLL
    {
        /// <summary>
        /// Parameter names for procedure
        /// </summary>
        const string PNAME_USER_ID = "PARAM_USER_ID";
        /// <summary>
        /// Each constant is used once in getParamCollection, and its text must match the parameter
        /// name the receiving procedure declares.
        /// </summary>
        const string PNAME_USER_PASSWD = "PARAM_USER_PASSWD";
        const string PNAME_USER_HINT_QUEST = "PARAM_USER_HINT_QUEST";
        const string PNAME_USER_HINT_ANS = "PARAM_USER_HINT_ANS";
        const string PNAME_AGENT_CODE = "PARAM_AGENT_CODE";
        const string PNAME_USER_ROLE_ID = "PARAM_USER_ROLE_ID";
        const string PNAME_USER_CR_UID = "PARAM_USER_CR_UID";
        const string PNAME_USER_ACTIVE_YN = "PARAM_USER_ACTIVE_YN";

        public AgentInfoDLL()
        {
        }

        /// <summary>
        /// Get parameter collection for SQL parameter
        /// </summary>
        /// <param name="obj_AgentInfoETT">AgentInfoETT object</param>
        /// <returns>SQL parameter collection object</returns>
        public OracleParameter[] getParamCollection(AgentInfoETT obj_AgentInfoETT)
        {
            try
            {
                // The size 8 must equal the number of slots filled below. Adding a field means
                // growing this size as well as adding a block, or the new index throws
                // IndexOutOfRangeException. Only eight of the entity's ten properties are sent:
                // propUSER_EMP_AGENT and propUSER_LIKE are not.
                OracleParameter[] parCol = new OracleParameter[8];
                //User Id
                parCol[0] = new OracleParameter(PNAME_USER_ID, OracleType.VarChar);
                // Every parameter is input only, so no value is read back from any of them.
                parCol[0].Direction = ParameterDirection.Input;
                // Values go across as they stand. The entity constructor sets every field to an
                // empty string, so an unset field arrives as an empty string rather than null.
                parCol[0].Value = obj_AgentInfoETT.propUSER_ID;
                //User Password
                parCol[1] = new OracleParameter(PNAME_USER_PASSWD, OracleType.VarChar);
                parCol[1].Direction = ParameterDirection.Input;
                parCol[1].Value = obj_AgentInfoETT.propUSER_PASSWD;
                //User hint question
                parCol[2] = new OracleParameter(PNAME_USER_HINT_QUEST, OracleType.VarChar);
                parCol[2].Direction = ParameterDirection.Input;
                parCol[2].Value = obj_AgentInfoETT.propUSER_HINT_QUEST;
                //User hint answer
                parCol[3] = new OracleParameter(PNAME_USER_HINT_ANS, OracleType.VarChar);
                parCol[3].Direction = ParameterDirection.Input;
                parCol[3].Value = obj_AgentInfoETT.propUSER_HINT_ANS;
                //Agent user code
                parCol[4] = new OracleParameter(PNAME_AGENT_CODE, OracleType.VarChar);
                parCol[4].Direction = ParameterDirection.Input;
                parCol[4].Value = obj_AgentInfoETT.propAGENT_CODE;
                //User role id
                parCol[5] = new OracleParameter(PNAME_USER_ROLE_ID, OracleType.VarChar);
                parCol[5].Direction = ParameterDirection.Input;
                parCol[5].Value = obj_AgentInfoETT.propUSER_ROLE_ID;
                //User creator id
                parCol[6] = new OracleParameter(PNAME_USER_CR_UID, OracleType.VarChar);
                parCol[6].Direction = ParameterDirection.Input;
                parCol[6].Value = obj_AgentInfoETT.propUSER_CR_UID;
                //User active y/n
                parCol[7] = new OracleParameter(PNAME_USER_ACTIVE_YN, OracleType.VarChar);
                parCol[7].Direction = ParameterDirection.Input;
                parCol[7].Value = obj_AgentInfoETT.propUSER_ACTIVE_YN;

                return parCol;
            }  
            catch (Exception ex)
            {
                // Any failure reaches the caller from here. For example, a null obj_AgentInfoETT
                // raises a NullReferenceException at the first property read.
                throw ex;
            }
        }

        /// <summary>
        /// Create Agent User
        /// </summary>
        /// <param name="obj_AgentInfoETT">AgentInfoETT object</param>
        /// <returns>1 when the parameters were built successfully</returns>
        public Int32 CreateAgentUser(AgentInfoETT obj_AgentInfoETT)
        {
            try
            {
                // The return value depends only on this call finishing. A null entity makes it
                // throw, and the caller gets that exception in place of 1.
                OracleParameter[] parCol = getParamCollection(obj_AgentInfoETT);

                //Successful
                return 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }
    }
}
