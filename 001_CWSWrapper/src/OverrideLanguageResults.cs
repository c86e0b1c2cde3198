/*
 * Holds the language and country codes read back from an override-language response; Init copies
 * each from the JSON property of the same name, and the public setters let callers change them
 * afterwards.
 */
using System;
using System.Collections.Concurrent;


namespace CWSWrapper
{
    /**********************************************************
     * 
     * This is sent back as a result of a OverrideDefaultTerminalLanguageSync
     * CWS call.
     * It's callback is OnOverrideLanguageComplete
     * 
     * ********************************************************/

    public class OverrideLanguageResults : AResults
    {
        public String languageCode
        {
            get;
            set;
        }

        public String countryCode
        {
            get;
            set;
        }

        public OverrideLanguageResults(CWSEvent[] events) : base (events)
        {
        }
        //
        //                              OverrideLanguageResults::Init
        //
        protected override void Init(JSONWrap jsonwrap)
        {
            // Each value is whatever FindProperty returns for that name, with no check or
            // conversion.
            languageCode = jsonwrap.FindProperty("languageCode");
            countryCode = jsonwrap.FindProperty("countryCode");
        }
    }
}
