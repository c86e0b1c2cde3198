using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Context
{
    /// <summary>
    /// The installation the shell runs as: its identity towards the server, its store and register, and the machine.
    /// </summary>
    [Serializable]
    public class DynamicsInstallation
    {
        public Guid InstallationIdentity { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
        public string MachineName { get; set; }
    }
}
