namespace ZendaTec.RDClasses.Store
{
    /// <summary>
    /// Clean-up of the StoreBatch status. To match every state we're using binary
    /// comparision.
    /// </summary>
    
    public enum StoreBatchStatus
    {
        /// <summary>
        /// Open is zero, so it can't be tested as a flag bit.
        /// </summary>
        Open = 0,
        Closed =1,
        OpenAmounts = 2,
        CloseAmounts = 4,
        BlindCloseOut = 8,
        /// <summary>
        /// 8 + 2 + 4 = 14.
        /// </summary>
        BlindCloseOutWithOpeningClosingAmounts = (BlindCloseOut + OpenAmounts + CloseAmounts),
		/// <summary>
		/// 0 + 1 + 2 + 4 = 15, so it has every bit except BlindCloseOut.
		/// </summary>
		ZReport = (Open + Closed + OpenAmounts + CloseAmounts)  //15
	}
}
