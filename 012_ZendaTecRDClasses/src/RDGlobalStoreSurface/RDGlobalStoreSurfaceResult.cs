/*
 * Carries the outcome of a surface call as three public fields: a SurfaceResponses code that
 * starts at Unknown, plus an optional message and a caught Exception, which both stay null until a
 * caller fills them.
 */
using System;

namespace ZendaTec.RDClasses.RDGlobalStoreSurface
{ 
    [global::System.Serializable()]
    public class RDGlobalStoreSurfaceResult 
    {           
        #region Fields           
        #region Response            
        public SurfaceResponses Response = SurfaceResponses.Unknown;
        #endregion
        #region Message            
        public string Message = null;
        #endregion
        #region Exception            
        public Exception Exception = null;
        #endregion
        #endregion
    }//RDGlobalStoreSurfaceResult

}
