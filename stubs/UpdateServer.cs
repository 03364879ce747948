// STAND-IN for the maker's update server (AppDefs.A_V_C_P), which can't be had here.
// A small HTTP server on 127.0.0.1 that answers every request with the version line it is given,
// e.g. "1.0.0.5,0.0.0.2,FINISH" (first field: the newest version). The program reaches it as its
// HTTP proxy: http_proxy=http://127.0.0.1:PORT (Mono's WebClient honours it), so no address is
// written into the program.
//   mcs stubs/UpdateServer.cs -out:/tmp/UpdateServer.exe && mono /tmp/UpdateServer.exe PORT "1.0.0.5,0.0.0.2,FINISH"
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GarmeDor.Stubs
{
    public class UpdateServer
    {
        private readonly TcpListener _listener;
        private readonly string _versionLine;

        public UpdateServer(int port, string versionLine)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _versionLine = versionLine;
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = _listener.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                        while (!string.IsNullOrEmpty(reader.ReadLine()))
                        {
                            // skip the request's headers
                        }
                        byte[] body = Encoding.ASCII.GetBytes(_versionLine);
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/plain\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(body, 0, body.Length);
                    }
                }
            }
            catch (SocketException)
            {
                // stopped
            }
        }

        public static void Main(string[] args)
        {
            new UpdateServer(int.Parse(args[0]), args[1]).Start();
            Console.WriteLine("Update server stand-in on 127.0.0.1:" + args[0] + " answering: " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
