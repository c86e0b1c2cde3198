/*
 * Filters for searching watercraft registration products by text, page, selling context, optional
 * registration type and optional auto-fill setting.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftRegistrationSearchParams
    {
        /// <summary>
        /// Defaults to true, so prices are requested unless a caller turns them off.
        /// </summary>
        private bool _populatePrices = true;

        public string SearchText { get; set; }

        public int PageNumber { get; set; }

        public bool PopulatePrices
        {
            get { return _populatePrices; }
            set { _populatePrices = value; }
        }

        public WdSellingContextFlags SellingContext { get; set; }

        public WdRegistrationType? RegistrationType { get; set; }

        public bool? AutoFillBoatNumber { get; set; }
    }
}
