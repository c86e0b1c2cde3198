/*
 * Declares three public enumerations: accessor kinds, a four-step show/hide loading cycle, and
 * outcome codes for facade responses.
 */
using System;

namespace ZendaTec.Accessors
{
    public enum Accessors
    {
        RDA,
        RD,
        RDGS,
        RDStore,
    }

    public enum LoadingState
    {
        Inactive,
        PendingDisplay,
        Displayed,
        PendingHide,
    }

    public enum MatrixFacadeResponses
    {
        Unknown,
        Successful,
        Denied,
        Exception,
    }
}
