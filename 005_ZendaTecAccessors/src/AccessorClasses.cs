using System;
using System.Collections;
using System.Diagnostics;
using System.Web.Services.Protocols;

using ZendaTec.Logging;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.MatrixBuilder;

using Newtonsoft.Json;
namespace ZendaTec.Accessors
{
    #region Matrix Facade Matrx Statitistics
    /// <summary>
    /// Container for result of server side calls.
    /// </summary>
    [Serializable]
    public class MatrixFacadeMatrixStatistics
    {
        #region private members

        /// <summary>
        /// Slice counts for one matrix result. Every field starts at zero and is filled by whoever
        /// builds the result. The internal constructor means only this assembly creates instances.
        /// </summary>
        private int _rows = 0;
        private int _columnsActual = 0;
        private int _columnsVisual = 0;

        private int _slicesAvailableComputedServer = 0;

        private int _slicesFromServer = 0;
        private int _slicesFromPostProcessing = 0;

        private int _slicesInCart = 0;
        private int _slicesReserved = 0;
        private int _slicesLocked = 0;
        private int _slicesBlocked = 0;
        private int _slicesClosed = 0;
        private int _slicesUnopened = 0;

        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        internal MatrixFacadeMatrixStatistics()
        {
        }

        #endregion

        #region public properties

        public int Rows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        public int ColumnsActual
        {
            get { return  _columnsActual; }
            set { _columnsActual = value; }
        }

        public int ColumnsVisual
        {
            get { return _columnsVisual; }
            set { _columnsVisual = value; }
        }

        public int SlicesActual
        {
            // Total slices actually delivered, counting both server slices and slices added in
            // post processing.
            get { return  SlicesFromServer + SlicesFromPostProcessing; }
        }

        /// <summary>
        /// returns the maximum number of slices in the matrix
        /// </summary>
        public int SlicesComputedPossible
        {
            // The largest number of slices the grid can hold: the visual column count times the
            // row count.
            get { return ColumnsVisual * Rows; }
        }

        /// <summary>
        /// returns the available slices after inventory has been taken into account
        /// </summary>
        public int SlicesAvailableComputedServer
        {
            get { return _slicesAvailableComputedServer; }
            set { _slicesAvailableComputedServer = value; }
        }

        /// <summary>
        /// returns the remainder of all slices across the entire matrix, less the computed available.
        /// </summary>
        public int SlicesAvailableComputedRemainder
        {
            get
            {
                int ret = 0;
                try
                {
                    // The product uses ColumnsVisual, not ColumnsActual. Nothing stops the
                    // subtracted counts from exceeding the product, and then the remainder is
                    // negative, which SlicesAvailable passes on.
                    ret = SlicesComputedPossible - SlicesBlocked - SlicesClosed - SlicesLocked - SlicesReserved - SlicesUnopened;
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e.ToString());
                }
                return ret;
            }
        }

        /// <summary>
        /// returns the minimum number of available slices, after the remainders are taken into consideration.
        /// </summary>
        public int SlicesAvailable
        {
            get
            {
                //start with the number of slices computed by the server....
                int ret = SlicesAvailableComputedServer;

                //this number of slices is minimum of everything.
                if (SlicesAvailableComputedRemainder < ret)
                {
                    ret =  SlicesAvailableComputedRemainder;
                }

                return ret;
            }
        }

        public int SlicesFromServer
        {
            get { return _slicesFromServer; }
            set { _slicesFromServer = value; }
        }

        public int SlicesFromPostProcessing
        {
            get { return _slicesFromPostProcessing; }
            set { _slicesFromPostProcessing = value; }
        }

        /// <summary>
        /// returns the number of slices that are in the shopping cart.
        /// </summary>
        public int SlicesInCart
        {
            get { return _slicesInCart; }
            set { _slicesInCart = value; }
        }

        /// <summary>
        /// returns the number of slices that are NOT useable, because they are 
        /// reserved by the current user.
        /// </summary>
        public int SlicesReserved
        {
            get { return _slicesReserved; }
            set { _slicesReserved = value; }
        }

        /// <summary>
        /// returns the number of slices that are NOT useable, because they are 
        /// locked by another user.
        /// </summary>
        public int SlicesLocked
        {
            get { return _slicesLocked; }
            set { _slicesLocked = value; }
        }

        /// <summary>
        /// returns the number of slices that are NOT useable, because they are 
        /// blocked, possibly because they are completely booked.
        /// </summary>
        public int SlicesBlocked
        {
            get { return _slicesBlocked; }
            set { _slicesBlocked = value; }
        }

        /// <summary>
        /// returns the number of slices that are NOT useable, because their
        /// season is closed.
        /// </summary>
        public int SlicesClosed
        {
            get { return _slicesClosed; }
            set { _slicesClosed = value; }
        }

        /// <summary>
        /// returns the number of slices that are NOT useable, because their
        /// season opens sometime in the future and can possibly still
        /// be ordered.
        /// </summary>
        public int SlicesUnopened
        {
            get { return _slicesUnopened; }
            set { _slicesUnopened = value; }
        }
        #endregion
    }
    #endregion

    #region Matrix Facade Time Statitistics
    /// <summary>
    /// Container for result of server side calls.
    /// </summary>
    [Serializable]
    
    public class MatrixFacadeTimeStatistics
    {
        #region private members
        /// <summary>
        /// Total, inflation, pre- and post-processing times hold only the last value set. Unlike
        /// CallTime and ServerTime they do not accumulate.
        /// </summary>
        private TimeSpan _totalTime;
        private TimeSpan _inflationTime;

        private TimeSpan _preProcessingTime;
        private TimeSpan _postProcessingTime;

        /// <summary>
        /// MinValue marks "never set" for the two accumulating setters below. The other time
        /// figures start at zero.
        /// </summary>
        private TimeSpan _callTime = TimeSpan.MinValue;
        private TimeSpan _serverTime = TimeSpan.MinValue;
 
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        internal MatrixFacadeTimeStatistics()
        {
        }
        #endregion

        #region public properties
       
        public TimeSpan TotalTime
        {
            get { return _totalTime; }
            internal set { _totalTime = value; }
        }

        public TimeSpan CallTime
        {
            get { return _callTime; }
            internal set 
            {   
                // The first assignment replaces the TimeSpan.MinValue "not yet set" marker, and
                // every later assignment adds to the total, so setting 120 ms and then 80 ms
                // leaves 200 ms. The only way to start over is a new instance.
                if(_callTime == TimeSpan.MinValue)
                {
                    _callTime = value;
                }
                else
                {
                    _callTime = _callTime.Add(value);
                }
            }
        }

        public TimeSpan WireTime
        {
            // Time not spent in server code, taken as the accumulated call time minus the
            // accumulated server time.
            get { return CallTime - (ServerTime == TimeSpan.MinValue ? TimeSpan.Zero : ServerTime); }
        }

        public TimeSpan InflationTime
        {
            get { return _inflationTime; }
            internal set { _inflationTime = value; }
        }

        public TimeSpan PreProcessingTime
        {
            get { return _preProcessingTime; }
            internal set { _preProcessingTime = value; }
        }

        public TimeSpan PostProcessingTime
        {
            get { return _postProcessingTime; }
            internal set { _postProcessingTime = value; }
        }

        /// <summary>
        /// just the amount of time spent in the Server code.
        /// </summary>
        public TimeSpan ServerTime
        {
            get { return _serverTime; }
            internal set
            {
                // Same accumulating rule as CallTime: the first value replaces the MinValue marker
                // and later values are added, so server time from several calls is summed.
                if (_serverTime == TimeSpan.MinValue)
                {
                    _serverTime = value;
                }
                else
                {
                    _serverTime = _serverTime.Add(value);
                }
            }
        }

        #endregion
    }
    #endregion

    #region Matrix Facade Compression Statistics
    /// <summary>
    /// Container for result of server side calls.
    /// </summary>
    [Serializable]
    public class MatrixFacadeCompressionStatistics
    {
        #region private members
        /// <summary>
        /// Both sizes start at zero, which the kilobyte and efficiency properties treat as "no size
        /// recorded".
        /// </summary>
        private int _thinSizeBytes = 0;
        private int _fatSizeBytes = 0;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        internal MatrixFacadeCompressionStatistics()
        {
        }

        #endregion

        #region public properties

        /// <summary>
        /// Cached size of thin matrix.
        /// </summary>
        public int ThinSizeBytes
        {
            get { return _thinSizeBytes; }
            internal set { _thinSizeBytes = value; }
        }

        /// <summary>
        /// Cached size of fat matrix.
        /// </summary>
        public int FatSizeBytes
        {
            get { return _fatSizeBytes; }
            internal set { _fatSizeBytes = value; }
        }

        /// <summary>
        /// The size in KB of the ThinMatrix.
        /// </summary>
        public double ThinSizeKiloBytes
        {
            get
            {
                double result = 0;

                if (ThinSizeBytes > 0)
                {
                    // Dividing by 1024.0 keeps the fraction, so 3072 bytes gives 3.0 and 1536
                    // gives 1.5. Zero or negative sizes give 0.
                    result = (ThinSizeBytes/1024.0);
                }

                return result;
            }
        }

        /// <summary>
        /// The size in KB of the FatMatrix.
        /// </summary>
        public double FatSizeKiloBytes
        {
            get
            {
                double result = 0;

                if (FatSizeBytes > 0)
                {
                    // Same conversion as ThinSizeKiloBytes: 2048 bytes gives 2.0, and a size of
                    // zero or below gives 0.
                    result = (FatSizeBytes/1024.0);
                }

                return result;
            }
        }

        /// <summary>
        /// Returns a percentage value that indicates the compression percentage
        /// based upon the sizes of the FatMatrix and ThinMatrix.
        /// </summary>
        public double CompressionEfficiency
        {
            get
            {
                double result = 0;

                // With no fat size recorded, the result stays 0 instead of dividing by zero.
                if (FatSizeKiloBytes > 0)
                {
                    try
                    {
                        var tempEfficiency = ThinSizeKiloBytes/FatSizeKiloBytes;
                        result = 100 - (tempEfficiency * 100);
                    }
                    catch (Exception e)
                    {
                        System.Diagnostics.Debug.WriteLine(e.ToString());
                    }
                }

                return result;
            }
        }
        #endregion
    }
    #endregion

    #region Matrix Facade Matrix Result
    /// <summary>
    /// Container for result of server side calls.
    /// </summary>
    [Serializable]
    public class MatrixFacadeResult
    {
        #region private members

        /// <summary>
        /// Unknown until a caller assigns a response.
        /// </summary>
        private MatrixFacadeResponses _response = MatrixFacadeResponses.Unknown;
        private Exception _exception = null;

        /// <summary>
        /// Raw data in string representation of the matrix result.
        /// Used only when debugging.
        /// </summary>
        private string _serverResultAsString = null;

        /// <summary>
        /// Collection of Shopping Cart Slice Ids
        /// </summary>
        private Hashtable _cartSliceHashtable = new Hashtable();

        /// <summary>
        /// The three statistics objects are created with the result and are exposed without
        /// setters, so they are never null.
        /// </summary>
        private MatrixFacadeMatrixStatistics _matrixStatistics = new MatrixFacadeMatrixStatistics();
        private MatrixFacadeTimeStatistics _timeStatistics = new MatrixFacadeTimeStatistics();
        private MatrixFacadeCompressionStatistics _compressionStatistics = new MatrixFacadeCompressionStatistics();
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        internal MatrixFacadeResult()
        {
        }
        #endregion

        #region public properties

        /// <summary>
        /// Enumerated reponse
        /// </summary>
        public MatrixFacadeResponses Response
        {
            get { return _response;}
            set { _response = value; }
        }

        /// <summary>
        /// Exception
        /// </summary>
        public Exception Exception
        {
            get { return _exception;}
            internal set { _exception = value; }
        }

        /// <summary>
        /// Raw data in string representation of the matrix result.
        /// </summary>
        public string ServerResultAsString
        {
            get { return _serverResultAsString; }
            internal set { _serverResultAsString = value; }
        }

        /// <summary>
        /// containes a hashtable of the CartSliceIds
        /// </summary>
        public Hashtable CartSliceHashtable
        {
            get { return _cartSliceHashtable; }
            set { _cartSliceHashtable = value; }
        }

        /// <summary>
        /// get's the CartSliceIds in a simple array
        /// </summary>
        public int[] CartSliceIds
        {
            get
            {
                // Returns null, not an empty array, when the table is null or empty. The order
                // follows Hashtable enumeration, not the order the ids were added.
                int[] array = null;

                if (_cartSliceHashtable != null && _cartSliceHashtable.Count > 0)
                {
                    array = new int[_cartSliceHashtable.Count];
                    int i = 0;
                    // Each key is cast to int, so a table assigned through the setter must hold
                    // only int keys, or the enumeration throws InvalidCastException.
                    foreach (int cartSliceId in _cartSliceHashtable.Keys)
                    {
                        array[i] = cartSliceId;
                        i++;
                    }
                }

                return array;
            }
        }

        public void AppendCartSliceIds(int[] cartSliceIds)
        {
            // A null or empty array leaves the table unchanged.
            if (cartSliceIds == null || cartSliceIds.Length < 1)
            {
                //nothing to do
            }
            else
            {
                // The public setter can leave the table null, so it is created again before ids
                // are added.
                if (_cartSliceHashtable == null)
                {
                    _cartSliceHashtable = new Hashtable();
                }

                //it's possible for us to get duplicate cartsliceids (i.e. one cart doesn't expire, but matrix is closed,
                //this cart was there from before).
                foreach (int cartSliceId in cartSliceIds)
                {
                    // Hashtable.Add throws ArgumentException on a key already present, so the
                    // check is what allows repeated ids to be ignored. Each id is stored as both
                    // key and value.
                    if (!_cartSliceHashtable.Contains(cartSliceId))
                    {
                        _cartSliceHashtable.Add(cartSliceId, cartSliceId);
                    }
                }
            }
        }

        public MatrixFacadeMatrixStatistics MatrixStatistics
        {
            get { return _matrixStatistics; }
        }

        public MatrixFacadeTimeStatistics TimeStatistics
        {
            get { return _timeStatistics; }
        }

        public MatrixFacadeCompressionStatistics CompressionStatistics
        {
            get { return _compressionStatistics; }
        }
        #endregion
    }
    #endregion

    #region DateMatrix
    /// <summary>
    /// Either a Thin version of the RDClasses.DateMatrix object.
    /// </summary>
    [Serializable]
    public class MatrixFacadeDateMatrix : MatrixFacadeResult
    {
        #region private members

        /// <summary>
        /// Starts with an empty DateMatrix, so Matrix is not null unless a caller assigns null.
        /// </summary>
        private DateMatrix _matrix = new DateMatrix();
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public MatrixFacadeDateMatrix()
        {
        }
        #endregion

        #region public methods
        public MatrixFacadeDateMatrix Clone()
        {
            var ret = (MatrixFacadeDateMatrix)MemberwiseClone();
            return ret;
        }
        #endregion

        #region public properties
        /// <summary>
        /// Expanded version of the DateMatrix data.
        /// </summary>
        public DateMatrix Matrix
        {
            get { return _matrix; }
            set { _matrix = value; }
        }
        #endregion
    }
    #endregion

    #region TimeMatrix
    /// <summary>
    /// Either a Thin version of the RDClasses.TimeMatrix object.
    /// </summary>
    [Serializable]
    public class MatrixFacadeTimeMatrix : MatrixFacadeResult
    {
        #region private members
        /// <summary>
        /// Starts with an empty TimeMatrix. The setter is internal, so only this assembly replaces
        /// it.
        /// </summary>
        private TimeMatrix _matrix = new TimeMatrix();
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        internal MatrixFacadeTimeMatrix()
        {
        }
        #endregion

        #region public properties

        /// <summary>
        /// Expanded version of the TimeMatrix data.
        /// </summary>
        public TimeMatrix Matrix
        {
            get { return _matrix; }
            internal set { _matrix = value; }
        }
        #endregion
    }
    #endregion

    #region DateTimeMatrix
    /// <summary>
    /// Either a Thin version of the RDClasses.DateTimeMatrix object.
    /// </summary>
    [Serializable]
    public class MatrixFacadeDateTimeMatrix : MatrixFacadeResult
    {
        #region private members
        /// <summary>
        /// Starts with an empty DateTimeMatrix. The setter is internal, so only this assembly
        /// replaces it.
        /// </summary>
        private DateTimeMatrix _matrix = new DateTimeMatrix();
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public MatrixFacadeDateTimeMatrix()
        {
        }


        #endregion

        #region public properties

        /// <summary>
        /// Expanded version of the DateTimeMatrix data.
        /// </summary>
        public DateTimeMatrix Matrix
        {
            get { return _matrix; }
            internal set { _matrix = value; }
        }

        #endregion
    }
    #endregion

    #region RDCoreCommonAccessor
    /// <summary>
    /// Maps each back end to its web service proxy and derives a server name from the proxy's
    /// address.
    /// </summary>
    [Serializable]
    public class RDCoreCommonAccessor
    {
        #region .  constructor  .
        public RDCoreCommonAccessor()
        {
    
        }
        #endregion

        public string RDCoreServerName(Accessors accessor)
        {
            string serverName = null;
            // If Discover yields null, the method returns null without reading any address.
            SoapHttpClientProtocol proto = Discover(accessor);
            if (proto != null)
            {
                // The address is lower-cased before the markers are searched, then the host part
                // is upper-cased on return.
                serverName = proto.Url.ToLower();
                if (!string.IsNullOrEmpty(serverName))
                {
                    int start = serverName.IndexOf("://") + 3;
                    int end = serverName.IndexOf("/", start);
                    serverName = serverName.Substring(start, end - start);
                    serverName = serverName.ToUpper();
                }
            }

            return serverName;
        }

        public SoapHttpClientProtocol Discover(Accessors accessor)
        {
            // Any value other than RDA, RD or RDGS falls through to RDStore, so an unlisted
            // accessor never yields null here.
            if (accessor == Accessors.RDA)
                return AccessorUtility.RDA;
            else if (accessor == Accessors.RD)
                return AccessorUtility.RD;
            else if (accessor == Accessors.RDGS)
                return AccessorUtility.RDGS;
            else
                return AccessorUtility.RDStore;
        }


    }
    #endregion

    #region Blackoutmessage
    public class BlackoutMessage
    {
        public string LastAccess;
        public string MembershipName;
        public string CustomerMembershipEffectiveRange;
        public string CustomerMembershipStatus;

        public BlackoutMessage(string[] message)
        {
            // The fields are filled only when exactly four elements arrive, in the order last
            // access, membership name, effective range and status. Any other length, or null,
            // leaves all four fields null.
            if (message != null && message.Length == 4)
            {
                this.LastAccess = message[0];
                this.MembershipName = message[1];
                this.CustomerMembershipEffectiveRange = message[2];
                this.CustomerMembershipStatus = message[3];
            }
        }
    }
    #endregion
}
