/*
 * Holds the string fields of one agent user account and carries them to
 * AgentInfoDLL.getParamCollection. Every field starts as an empty string, and each property reads
 * or writes its own field without any checks.
 */
namespace Entity
{
    public class AgentInfoETT
    {
        /// <summary>
        /// Fields and properties pair one to one, in the same declaration order.
        /// </summary>
        private string strUSER_ID;

        private string strUSER_PASSWD;

        private string strUSER_HINT_QUEST;

        private string strUSER_HINT_ANS;

        private string strAGENT_CODE;

        private string strUSER_ROLE_ID;

        private string strUSER_CR_UID;

        private string strUSER_ACTIVE_YN;

        private string strUSER_EMP_AGENT;

        private string strUSER_LIKE;

        /// <summary>
        /// Starting every field as an empty string lets a new object be read without null checks.
        /// Setting a property to null still stores null.
        /// </summary>
        public AgentInfoETT()
        {
            strUSER_ID = "";
            strUSER_PASSWD = "";
            strUSER_HINT_QUEST = "";
            strUSER_HINT_ANS = "";
            strAGENT_CODE = "";
            strUSER_ROLE_ID = "";
            strUSER_CR_UID = "";
            strUSER_ACTIVE_YN = "";
            strUSER_EMP_AGENT = "";
            strUSER_LIKE = "";
        }

        public string propUSER_ID
        {
            set { strUSER_ID = value; }
            get { return strUSER_ID; }
        }

        public string propUSER_PASSWD
        {
            set { strUSER_PASSWD = value; }
            get { return strUSER_PASSWD; }
        }

        public string propUSER_HINT_QUEST
        {
            set { strUSER_HINT_QUEST = value; }
            get { return strUSER_HINT_QUEST; }
        }

        public string propUSER_HINT_ANS
        {
            set { strUSER_HINT_ANS = value; }
            get { return strUSER_HINT_ANS; }
        }

        public string propAGENT_CODE
        {
            set { strAGENT_CODE = value; }
            get { return strAGENT_CODE; }
        }

        public string propUSER_ROLE_ID
        {
            set { strUSER_ROLE_ID = value; }
            get { return strUSER_ROLE_ID; }
        }

        public string propUSER_CR_UID
        {
            set { strUSER_CR_UID = value; }
            get { return strUSER_CR_UID; }
        }

        public string propUSER_ACTIVE_YN
        {
            set { strUSER_ACTIVE_YN = value; }
            get { return strUSER_ACTIVE_YN; }
        }

        /// <summary>
        /// This property and propUSER_LIKE are not copied into the parameter array that
        /// AgentInfoDLL builds.
        /// </summary>
        public string propUSER_EMP_AGENT
        {
            set { strUSER_EMP_AGENT = value; }
            get { return strUSER_EMP_AGENT; }
        }

        public string propUSER_LIKE
        {
            set { strUSER_LIKE = value; }
            get { return strUSER_LIKE; }
        }
    }
}
