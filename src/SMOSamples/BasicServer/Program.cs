/*
 * Connects through SMO to the default local SQL Server instance and prints its server-level
 * properties to the console, one labelled line each.
 */
using System;
using Microsoft.SqlServer.Management.Smo;

namespace BasicServer
{
    class Program
    {
        static void Main(string[] args)
        {
            // The default Server() for the default local instance
            Server s = new Server();

            // The values read below come from the server itself, so these lines need the local
            // instance to be running and reachable.
            Information info = s.Information;

            Console.WriteLine("Edition: " + info.Edition);
            Console.WriteLine("Case Sensitive: " + info.IsCaseSensitive);
            Console.WriteLine("Clustered: " + info.IsClustered);
            Console.WriteLine("Single User: " + info.IsSingleUser);
            Console.WriteLine("Language: " + info.Language);
            Console.WriteLine("Netbios Name: " + info.NetName);
            Console.WriteLine("OS Version: " + info.OSVersion);
            // PhysicalMemory is a count of megabytes, hence the appended unit.
            Console.WriteLine("Memory: " + info.PhysicalMemory + "MB");
            Console.WriteLine("Platform: " + info.Platform);
            Console.WriteLine("# Processors: " + info.Processors);
            Console.WriteLine("Product: " + info.Product);
            Console.WriteLine("Product Level: " + info.ProductLevel);
            // Urn is the SMO path identifying this server object, printed in its string form.
            Console.WriteLine("Urn: " + info.Urn.ToString());
        }
    }
}
