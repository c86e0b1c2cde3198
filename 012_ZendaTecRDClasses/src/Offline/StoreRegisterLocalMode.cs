/*
 * Serializable flag saying whether a store and register pair may use local mode.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
   public class StoreRegisterLocalMode
    {
       
	public int storeid { get; set; }
	public int registerid { get; set; }
	public bool allowlocalmode { get; set; }
    }
}
