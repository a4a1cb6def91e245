using System.Data;
using System.Data.OracleClient;
using DAL;
using Entity;
using Xunit;

namespace Layer_Builder.Tests
{
    public class DALTests
    {
        [Fact]
        public void AgentInfoDLL_builds_the_eight_input_parameters_from_the_entity_and_creates_the_user()
        {
            AgentInfoETT agent = new AgentInfoETT();
            agent.propUSER_ID = "AGENT01";
            agent.propUSER_PASSWD = "secret";
            agent.propUSER_HINT_QUEST = "First school?";
            agent.propUSER_HINT_ANS = "Central";
            agent.propAGENT_CODE = "AG-100";
            agent.propUSER_ROLE_ID = "2";
            agent.propUSER_CR_UID = "ADMIN";
            agent.propUSER_ACTIVE_YN = "Y";
            string[,] expected =
            {
                { "PARAM_USER_ID", "AGENT01" }, { "PARAM_USER_PASSWD", "secret" },
                { "PARAM_USER_HINT_QUEST", "First school?" }, { "PARAM_USER_HINT_ANS", "Central" },
                { "PARAM_AGENT_CODE", "AG-100" }, { "PARAM_USER_ROLE_ID", "2" },
                { "PARAM_USER_CR_UID", "ADMIN" }, { "PARAM_USER_ACTIVE_YN", "Y" },
            };

            AgentInfoDLL dal = new AgentInfoDLL();
            OracleParameter[] parameters = dal.getParamCollection(agent);

            Assert.Equal(8, parameters.Length);
            for (int i = 0; i < 8; i++)
            {
                Assert.Equal(expected[i, 0], parameters[i].ParameterName);
                Assert.Equal(ParameterDirection.Input, parameters[i].Direction);
                Assert.Equal(expected[i, 1], parameters[i].Value);
            }
            Assert.Equal(1, dal.CreateAgentUser(agent));
        }
    }
}
