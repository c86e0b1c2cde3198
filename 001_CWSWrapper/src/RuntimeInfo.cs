/*
 * One runtime name–value pair in ComSdkInfo.runtimeInformation.
 */
using System;

namespace CWSWrapper
{
    public class RuntimeInfo
    {
        public String name { get; set; }
        public String value { get; set; }
    }
}
