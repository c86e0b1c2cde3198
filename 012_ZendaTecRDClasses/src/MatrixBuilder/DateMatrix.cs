using System;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    [Serializable]
    public class DateMatrix
    {
    }
}
