// Stand-in for the message server of EvraRo.EXClient (App.config EXMessageServerIP/EXMessagePort).
// Frames are BinaryWriter strings. "Login,<id>" registers the connection as user <id>;
// "JobSearch,from,to,content" and "Dialogue,from,to,content" are routed by <to>, which gets
// "tag,from,content" (EXClient reads field 1 as the sender, field 2 as the content);
// "Logout,<id>" drops the registration. Every frame received is printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

int port = args.Length > 0 ? int.Parse(args[0]) : 8885;
var users = new Dictionary<string, BinaryWriter>();
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"MessageServer listening on 127.0.0.1:{port}");

while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => Serve(client)) { IsBackground = true }.Start();
}

void Serve(TcpClient client)
{
    NetworkStream stream = client.GetStream();
    var reader = new BinaryReader(stream);
    var writer = new BinaryWriter(stream);
    string me = null;
    try
    {
        while (true)
        {
            string frame = reader.ReadString();
            Console.WriteLine(frame);
            string[] f = frame.Split(',');
            lock (users)
            {
                if (f[0] == "Login" && f.Length > 1) { me = f[1]; users[me] = writer; }
                else if (f[0] == "Logout" && me != null) { users.Remove(me); me = null; }
                else if ((f[0] == "JobSearch" || f[0] == "Dialogue") && f.Length > 2
                         && users.TryGetValue(f[2], out BinaryWriter to))
                {
                    try { to.Write($"{f[0]},{f[1]},{string.Join(",", f, 3, f.Length - 3)}"); to.Flush(); }
                    catch (IOException) { users.Remove(f[2]); }
                }
            }
        }
    }
    catch (Exception e) when (e is IOException || e is ObjectDisposedException) { }
    lock (users) if (me != null && users.TryGetValue(me, out BinaryWriter w) && w == writer) users.Remove(me);
    client.Close();
}
