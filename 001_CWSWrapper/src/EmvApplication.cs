/*
 * An EMV application's identifier and name; ToString returns the name, which is null until set.
 */
using System;

namespace CWSWrapper
{
    public class EmvApplication
    {
        public String Aid { get; set; }
        public String Name { get; set; }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
