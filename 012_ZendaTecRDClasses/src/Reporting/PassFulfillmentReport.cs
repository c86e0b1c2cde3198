/*
 * Plain serializable settings for producing a pass fulfilment report: identifiers, report
 * definition path and name, binding names, copy count and an application flag.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class PassFulfillmentReport
    {
        public int ReportDefinitionId { get; set; }
        public int ReportableId { get; set; }
        public int ConfirmationNumber { get; set; }
        public int StoreId { get; set; }
        public int TransactionNumber { get; set; }
        /// <summary>
        /// Holds a method name as text and does nothing with it here.
        /// </summary>
        public string ReflectedMethodName { get; set; }
        public string ReportDefinitionPath { get; set; }
        public string ReportName { get; set; }
        public string DataMember { get; set; }
        public string DataSourceName { get; set; }
        public int Copies { get; set; }
        public DynamicsAppFlags DynamicsAppFlag { get; set; }
    }
}
