/*
 * A cart entry that carries a customer id card's content for printing; its text form is a fixed
 * sentence whatever the format flag.
 */
using System;
using System.Linq;
using System.Text;

namespace ZendaTec.RDClasses.ShoppingCart
{
	[Serializable]
    public class CartEntryIdCardPrint : CartEntry
    {
        public Humans.CustomerIdCardContent CustomerIdCard { get; set; }

        public override string ToString(bool HTMLformat)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("This is a print of an id card");
            return sb.ToString();
        }
    }
}
