/*
 * Groups configuration and download-status values as settable properties with no logic.
 */
namespace ZendaTec.TerminalHubService
{
    public class TerminalHubConfigurationData
    {
        public string installIdentity { get; set; }
        public int storeId { get; set; }
        public int registerId { get; set; }
        public string rdUrl { get; set; }
        public int placeId { get; set; }
        public int inventoryCount { get; set; }
        public string downloadStatus { get; set; }
        /// <summary>
        /// Both download times are strings, so no format is enforced.
        /// </summary>
        public string lastDownloadTime { get; set; }
        public string nextDownloadTime { get; set; }
    }
}
