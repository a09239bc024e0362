// Stand-in for SMO and the default local SQL Server instance, which is this machine.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        public Information Information { get; } = new Information();
    }

    public class Information
    {
        public string Edition => "Stand-in";
        public bool IsCaseSensitive => false;
        public bool IsClustered => false;
        public bool IsSingleUser => false;
        public string Language => CultureInfo.CurrentCulture.EnglishName;
        public string NetName => Environment.MachineName;
        public string OSVersion => Environment.OSVersion.VersionString;
        /// <summary>
        /// Gives megabytes available to this process's garbage collector, unlike SMO, which reports
        /// the server machine's physical memory.
        /// </summary>
        public long PhysicalMemory => GC.GetGCMemoryInfo().TotalAvailableMemoryBytes >> 20;
        public string Platform => RuntimeInformation.OSDescription;
        public int Processors => Environment.ProcessorCount;
        public string Product => "SQL Server";
        public string ProductLevel => "Stand-in";
        public string Urn => "Server[@Name='" + NetName + "']/Information";
    }
}
