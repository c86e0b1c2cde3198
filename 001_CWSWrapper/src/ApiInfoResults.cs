/*
 * Holds the API-info reply as typed values. Init is called through the AResults base with the
 * parsed reply and fills the service, connection, version, card-reader and preference fields. The
 * read-only properties then expose those fields.
 */
namespace CWSWrapper
{
    public class ApiInfoResults : AResults
    {
        public string preferredReader { get; set; }

        public string preferredPrinter { get; set; }

        public ApiInfoResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_CWSInfo = FindCWSInfo(jsonwrap);
            m_ConConInfo = FindConConInfo(jsonwrap);
            m_csdkInfo = FindVersionInfos(jsonwrap);
            m_CardReaderInfo = FindCardReaderInfo(jsonwrap);
            // The two preference names are read straight from the reply by property name rather
            // than through an inherited Find helper.
            preferredPrinter = jsonwrap.FindStringProperty("preferredPrinter");
            preferredReader = jsonwrap.FindStringProperty("preferredReader");
        }

        public CWSInfo CWSInfo { get { return m_CWSInfo; } }
        public ConConInfo ConConInfo { get { return m_ConConInfo; } }
        public VersionInfo[] csdkInfo { get { return m_csdkInfo; } }
        public CardReaderInfo CardReaderInfo { get { return m_CardReaderInfo; } }

        private CWSInfo m_CWSInfo;
        private ConConInfo m_ConConInfo;
        private VersionInfo[] m_csdkInfo;
        private CardReaderInfo m_CardReaderInfo;
    }
}
