/*
 * Stand-in for the printer (a device, not rebuilt here): listens on 127.0.0.1 at the port given as
 * the first argument and prints every chunk it receives in hex. Each line ended by LF is answered
 * as the settings channel of BRITETO.Printer.PrinterGDS does it: "SET name value" stores the value
 * and answers OK, "GET name" answers "OK value" from that table, "DO name" answers OK, and an
 * unknown name answers ERR. The Bluetooth version is the second argument. Other bytes get no
 * answer. It serves one connection after another until it is stopped.
 *   dotnet run --project stubs/PrinterStub -- 9100 V1.0
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

var table = new Dictionary<string, string>
{
    ["bt_multiconn"] = "disable",
    ["bt_randomaddr"] = "disable",
    ["bt_svcmask"] = "0000",
    ["bt_get_version"] = args.Length > 1 ? args[1] : "V1.0",
};
var actions = new HashSet<string> { "bt_para_reset", "bt_enter_ota" };
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine("printer stand-in listening on 127.0.0.1:" + args[0]);
while (true)
{
    using var client = listener.AcceptTcpClient();
    var stream = client.GetStream();
    var line = new List<byte>();
    var buffer = new byte[1024];
    int n;
    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
    {
        Console.WriteLine(BitConverter.ToString(buffer, 0, n).Replace('-', ' '));
        for (int i = 0; i < n; i++)
        {
            if (buffer[i] != '\n')
            {
                line.Add(buffer[i]);
                continue;
            }
            string answer = Answer(Encoding.UTF8.GetString(line.ToArray()).TrimEnd('\r').Split(' '));
            line.Clear();
            if (answer != null)
            {
                Console.WriteLine("  " + answer);
                var reply = Encoding.UTF8.GetBytes(answer + "\r\n");
                stream.Write(reply, 0, reply.Length);
            }
        }
    }
}

string Answer(string[] words)
{
    switch (words[0])
    {
        case "SET" when words.Length == 3 && table.ContainsKey(words[1]) && words[1] != "bt_get_version":
            table[words[1]] = words[2];
            return "OK";
        case "GET" when words.Length == 2 && table.ContainsKey(words[1]):
            return "OK " + table[words[1]];
        case "DO" when words.Length == 2 && actions.Contains(words[1]):
            return "OK";
        case "SET":
        case "GET":
        case "DO":
            return "ERR unknown " + string.Join(" ", words, 1, words.Length - 1);
        default:
            return null;
    }
}
