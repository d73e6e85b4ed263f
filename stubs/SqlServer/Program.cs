// Stand-in for Microsoft SQL Server (which can't be had here): a TDS server on 127.0.0.1:1433 and a
// SQL Browser on UDP 1434 that hand every statement to PostgreSQL. See README, "Stand-ins".
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public static class Program
{
    // Where PostgreSQL is; the user is the client's SQL login, the database the one it logs in to (see Databases).
    public static string PgConnection = Environment.GetEnvironmentVariable("SQLSTANDIN_PG")
        ?? "Host=127.0.0.1;Port=5432;Pooling=false";

    // Database names as the code names them -> PostgreSQL database.
    public static readonly Dictionary<string, string> Databases = new(StringComparer.OrdinalIgnoreCase)
    {
        ["WWWings6"] = "wwwings6", ["ZalmeZo6"] = "wwwings6",
        ["WWWings4"] = "wwwings4", ["BrivaTo"] = "wwwings4", ["ZalmeZo4"] = "wwwings4",
        ["WWWings5"] = "wwwings5", ["ZalmeZo5"] = "wwwings5", ["ZalmeZo"] = "wwwings5",
        ["master"] = "wwwings6",
    };

    // Identifiers as the schema scripts write them (PostgreSQL folds them to lower case).
    public static readonly Dictionary<string, string> Names = new(StringComparer.OrdinalIgnoreCase);

    // The schema scripts (db/); tsql.sql of them is loaded into each database that a client creates.
    public static string DbDir;

    public static int Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        string dbDir = DbDir = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "db");
        if (Directory.Exists(dbDir))
            foreach (var f in Directory.GetFiles(dbDir, "*.sql"))
                foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(f), @"\b[A-Za-z_][A-Za-z0-9_]*\b"))
                    if (m.Value.Any(char.IsUpper)) Names.TryAdd(m.Value, m.Value);

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(() => Browser(port)) { IsBackground = true }.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() =>
            {
                try { new TdsConnection(client).Run(); }
                catch (Exception e) when (e is IOException or SocketException or EndOfStreamException) { }
                catch (Exception e) { Console.Error.WriteLine(e); }
                finally { client.Close(); }
            }) { IsBackground = true }.Start();
        }
    }

    // SQL Browser (SSRP): answers which port a named instance (.\sqlexpress) listens on.
    static void Browser(int port)
    {
        try
        {
            using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            while (true)
            {
                IPEndPoint from = null;
                byte[] req = udp.Receive(ref from);
                if (req.Length == 0 || (req[0] != 2 && req[0] != 3 && req[0] != 4)) continue;
                string inst = req[0] == 4 ? Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0') : "SQLEXPRESS";
                byte[] text = Encoding.ASCII.GetBytes($"ServerName;{Dns.GetHostName()};InstanceName;{inst.ToUpperInvariant()};IsClustered;No;Version;10.50.1600.1;tcp;{port};;");
                var resp = new byte[3 + text.Length];
                resp[0] = 5; resp[1] = (byte)text.Length; resp[2] = (byte)(text.Length >> 8);
                text.CopyTo(resp, 3);
                udp.Send(resp, resp.Length, from);
            }
        }
        catch (SocketException e) { Console.Error.WriteLine("SQL Browser on UDP 1434 not started: " + e.Message); }
    }
}
