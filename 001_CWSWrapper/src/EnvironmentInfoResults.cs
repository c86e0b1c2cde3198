/*
 * Wraps an environment information response. Init fills three parts from the same JSON: the
 * version info for CWS, the version info for ConvergeConnect, and the SDK component and runtime
 * details. Each property returns what its Find call produced.
 */
using Newtonsoft.Json;

namespace CWSWrapper
{
	public class EnvironmentInfoResults : AResults
	{
        private VersionInfo m_CWSInfo;
        private VersionInfo m_ConConInfo;
        private ComSdkInfo m_ComSdkInfo;

        public  EnvironmentInfoResults(CWSEvent[] events) : base(events)
        {
        }
        protected override void Init(JSONWrap jsonwrap)
        {
            m_CWSInfo = FindComWSInfo(jsonwrap);
            m_ConConInfo = FindConvergeConnectInfo(jsonwrap);
            m_ComSdkInfo = FindComSdkInfo(jsonwrap);
        }

        public VersionInfo CWSInfo
        {
            get { return m_CWSInfo; }
        }

        public VersionInfo ConConInfo
        {
            get { return m_ConConInfo; }
        }

        public ComSdkInfo ComSdkInfo
        {
            get { return m_ComSdkInfo; }
        }
    }
}
