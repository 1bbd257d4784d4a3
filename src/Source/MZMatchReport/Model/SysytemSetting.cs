/*
 * Holds the program's configuration settings as a serializable object. Each private field has a
 * default value and is exposed unchanged through a public get/set property, with no validation or
 * coupling between properties, so callers can read and assign them in any order.
 */
using System;

namespace MZMatchReport.Model
{
    /// <summary>
    /// 配置信息
    /// </summary>
    [Serializable]
    public class SysytemSetting
    {
        /// <summary>
        /// Empty-string defaults mean these properties never return null unless a caller assigns
        /// null.
        /// </summary>
        private string m_Password = "";
        private string m_ProxyPassword = "";
        /// <summary>
        /// The port is kept as text, and nothing here checks that it is numeric.
        /// </summary>
        private string m_ProxyPort = "";
        private string m_ProxyServer = "";
        private string m_ProxyUsername = "";
        private string m_SafeCode = "YOUR_SAFE_CODE";
        /// <summary>
        /// A new instance starts with this template name, as with SafeCode, TimeStamp and UserName,
        /// instead of an empty value.
        /// </summary>
        private string m_TemplateFileName = "模板一.xml";
        /// <summary>
        /// Stored as a string, so no parsing or range check happens here.
        /// </summary>
        private string m_TimeStamp = "1217552975";
        private string m_UID = "";
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool m_UseProxy;
        private string m_UserName = "demo_user01";

        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public string ProxyPassword
        {
            get { return m_ProxyPassword; }
            set { m_ProxyPassword = value; }
        }

        public string ProxyPort
        {
            get { return m_ProxyPort; }
            set { m_ProxyPort = value; }
        }

        public string ProxyServer
        {
            get { return m_ProxyServer; }
            set { m_ProxyServer = value; }
        }

        public string ProxyUsername
        {
            get { return m_ProxyUsername; }
            set { m_ProxyUsername = value; }
        }

        public string SafeCode
        {
            get { return m_SafeCode; }
            set { m_SafeCode = value; }
        }

        public string TemplateFileName
        {
            get { return m_TemplateFileName; }
            set { m_TemplateFileName = value; }
        }

        public string TimeStamp
        {
            get { return m_TimeStamp; }
            set { m_TimeStamp = value; }
        }

        public string UID
        {
            get { return m_UID; }
            set { m_UID = value; }
        }

        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        public bool UseProxy
        {
            get { return m_UseProxy; }
            set { m_UseProxy = value; }
        }
    }
}
