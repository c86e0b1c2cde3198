/*
 * Serializable copy of one payment gateway reply tied to a transaction id, keeping codes, card
 * details, reference numbers, terminal and location data as strings.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineGateWayReplies
    {
     public  int Id {get;set;}
	public int TransactionID {get;set;}
	public string ResponseCode {get;set;}
	public string DevicePaymentID {get;set;}
	public string AuthCode {get;set;}
	public string CardType {get;set;}
	public string PaymentDevice {get;set;}
	public string Signature {get;set;}
	public string MaskedNumber {get;set;}
	public string ResponseText {get;set;}
	public string RefNumber {get;set;}
	public string MerchantPaymentId {get;set;}
	public string ExpirationDate {get;set;}
	public string EnterpriseIdentifier {get;set;}
	public string TermId {get;set;}
	public string LocationName {get;set;}
	public string ChainCode {get;set;}
	/// <summary>
	/// Amount and ExpirationDate are strings too, so they must be parsed before any numeric or date
	/// use.
	/// </summary>
	public string Amount {get;set;}
    }
}
