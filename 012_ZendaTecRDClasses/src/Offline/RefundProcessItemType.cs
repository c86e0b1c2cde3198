/*
 * Serializable kinds of fee that an offline refund covers, numbered 1 to 4.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
	public enum RefundProcessItemType
	{
		CampingFees  = 1,		
        CallCenterFees = 2,
        ReservationFees = 3,
        CancellationFees = 4
	}
}
