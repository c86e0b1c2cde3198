/*
 * Holds the version details read from a version-info response: the CWS and ConCon info objects and
 * an array of VersionInfo entries. Init fills all three through the base class's Find helpers, and
 * read-only properties expose them.
 */
using System;
using System.Collections.Concurrent;
namespace CWSWrapper
{
    //
    //
    //                              VersionInfoResults
    //
    //
    /**********************************************************
     * 
     * This is sent back as a result of a VersionInfoSync CWS call. 
     * It's callback is OnVersionInfoComplete
     * 
     * ********************************************************/
    public class VersionInfoResults : AResults
    {
        private CWSInfo     m_CWSInfo     = null;
        private ConConInfo  m_ConConInfo  = null;
        /// <summary>
        /// csdkInfo is the only part kept as an array, one VersionInfo per entry returned by
        /// FindVersionInfos.
        /// </summary>
        private VersionInfo[] m_csdkInfo  = null;

        public VersionInfoResults(CWSEvent[] events) : base (events)
        {
        }

        /// <summary>
        /// ////////////////////         Init
        /// </summary>
        protected override void Init(JSONWrap jsonwrap)
        {
            m_CWSInfo = FindCWSInfo(jsonwrap);
            m_ConConInfo  =  FindConConInfo(jsonwrap);
            m_csdkInfo = FindVersionInfos(jsonwrap);
        }

        /// <summary>
        /// Init never sets this property, so it stays null unless a caller assigns it.
        /// </summary>
        public String wrapperVersion
        {
            get;
            set;
        }

        public CWSInfo CWSInfo
        {
            get
            {
                return this.m_CWSInfo;
            }
        }
        public ConConInfo ConConInfo
        {
            get
            {
                return this.m_ConConInfo;
            }
        }
        public VersionInfo[] csdkInfo
        {
            get
            {
                return this.m_csdkInfo;
            }
        }

    }
}
