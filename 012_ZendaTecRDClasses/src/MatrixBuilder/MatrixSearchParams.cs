using System;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// Search criteria sent compressed to the matrix, listing-view and camping-pass calls.
    /// </summary>
    [Serializable]
    public class MatrixSearchParams
    {
    }

    /// <summary>
    /// A note attached to matrix slices.
    /// </summary>
    [Serializable]
    public class MatrixComment
    {
    }
}
