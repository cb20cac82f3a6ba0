// Stand-in for SQL Server on this machine (see TdsServer.cs and SqlEngine.cs).
//   mono SqlServer.exe <port> <data folder>             serves <data folder>/<catalog>.mdf on 127.0.0.1:<port>
//   mono SqlServer.exe -script <file.sql> <data folder>  runs a T-SQL script (GO batches), e.g. CREATE DATABASE
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 3 && args[0] == "-script")
            {
                try
                {
                    RunScript(File.ReadAllText(args[1]), args[2]);
                    return 0;
                }
                catch (SqlError e)
                {
                    Console.Error.WriteLine(args[1] + ": error " + e.Number + ": " + e.Message);
                    return 1;
                }
            }
            int port;
            if (args.Length != 2 || !Int32.TryParse(args[0], out port) || !Directory.Exists(args[1]))
            {
                Console.Error.WriteLine("usage: mono SqlServer.exe <port> <data folder> | -script <file.sql> <data folder>");
                return 2;
            }
            var server = new TdsServer(port, args[1]);
            server.Start();
            Console.WriteLine("SqlServer listening on 127.0.0.1:" + server.Port + ", data folder " + server.DataFolder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        static void RunScript(string script, string dataFolder)
        {
            using (var engine = new SqlEngine(dataFolder))
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (batch.Trim().Length > 0)
                        engine.Execute(batch, null, new List<Result>());
        }
    }
}
