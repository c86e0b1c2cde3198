/*
 * Holds the country code and currency code for a terminal.
 */
using System;

namespace CWSWrapper
{
    public class TerminalConfiguration
    {
        public String countryCode { get; set; }
        public String currencyCode { get; set; }
    }
};
