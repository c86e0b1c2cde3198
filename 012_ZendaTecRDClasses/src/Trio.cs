/*
 * Serializable mutable value type that holds three values of independent generic types; the
 * constructor chains to this() so every auto-property is assigned before the constructor body sets
 * them.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public struct Trio<T,U,Z> {
        public Trio(T t,U u,Z z)
            : this()
        {
            this.Key1 = t;
            this.Value1 = u;
            this.Value2 = z;
        }

        public T Key1 { get; set; }
        public U Value1 { get; set; }
        public Z Value2 { get; set; }
    }
}
