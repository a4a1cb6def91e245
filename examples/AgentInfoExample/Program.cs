using System;
using System.Data.OracleClient;
using DAL;
using Entity;

namespace AgentInfoExample
{
    /// <summary>
    /// Fills an agent user, builds the parameters of its procedure and creates it.
    /// </summary>
    class Program
    {
        static void Main()
        {
            AgentInfoETT obj_AgentInfoETT = new AgentInfoETT();
            obj_AgentInfoETT.propUSER_ID = "AGENT01";
            obj_AgentInfoETT.propUSER_PASSWD = "secret";
            obj_AgentInfoETT.propUSER_HINT_QUEST = "First school?";
            obj_AgentInfoETT.propUSER_HINT_ANS = "Central";
            obj_AgentInfoETT.propAGENT_CODE = "AG-100";
            obj_AgentInfoETT.propUSER_ROLE_ID = "2";
            obj_AgentInfoETT.propUSER_CR_UID = "ADMIN";
            obj_AgentInfoETT.propUSER_ACTIVE_YN = "Y";

            AgentInfoDLL obj_AgentInfoDLL = new AgentInfoDLL();
            foreach (OracleParameter param in obj_AgentInfoDLL.getParamCollection(obj_AgentInfoETT))
                Console.WriteLine(param.ParameterName + " " + param.Direction + " " + param.Value);
            Console.WriteLine("CreateAgentUser returned " + obj_AgentInfoDLL.CreateAgentUser(obj_AgentInfoETT));
        }
    }
}
