// Stand-in for an Arduino board running the Uduino sketch, reached over TCP on this machine. It keeps
// what it is told about its pins, answers reads with the inputs the host sets on its hardware side,
// and sends lines when told. Nothing else.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Uduino
{
    public class ArduinoBoard
    {
        private readonly string name;
        private readonly TcpListener listener;
        private readonly Dictionary<int, int> modes = new Dictionary<int, int>();
        private readonly Dictionary<int, int> levels = new Dictionary<int, int>();
        private readonly Dictionary<string, string> inputs = new Dictionary<string, string>();
        private readonly List<string> received = new List<string>();
        private TcpClient client;
        private StreamWriter writer;

        // Listens on the loopback address; port 0 takes a free one.
        public ArduinoBoard(string name, int port)
        {
            this.name = name;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        // What the board has been sent, a line each.
        public List<string> Received
        {
            get { lock (received) return new List<string>(received); }
        }

        public int? Mode(int pin)
        {
            lock (modes) return modes.TryGetValue(pin, out int mode) ? mode : null;
        }

        public int? Level(int pin)
        {
            lock (modes) return levels.TryGetValue(pin, out int level) ? level : null;
        }

        // The hardware side: what a pin or a named sensor reads.
        public void SetInput(string pinOrName, string value)
        {
            lock (inputs) inputs[pinOrName] = value;
        }

        public void Send(string line)
        {
            lock (listener) writer?.WriteLine(line);
        }

        public void Stop()
        {
            listener.Stop();
            client?.Close();
        }

        private void Serve()
        {
            try
            {
                client = listener.AcceptTcpClient();
                NetworkStream stream = client.GetStream();
                lock (listener) writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" };
                Send(name);
                StreamReader reader = new StreamReader(stream);
                string line;
                while ((line = reader.ReadLine()) != null) Handle(line);
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                // Stopped by the host.
            }
        }

        private void Handle(string line)
        {
            Console.WriteLine("Board " + name + " received: " + line);
            lock (received) received.Add(line);
            string[] parts = line.Split(' ');
            lock (modes)
            {
                if (parts[0] == "pinMode" && parts.Length == 3) modes[int.Parse(parts[1])] = int.Parse(parts[2]);
                if ((parts[0] == "analogWrite" || parts[0] == "digitalWrite") && parts.Length == 3) levels[int.Parse(parts[1])] = int.Parse(parts[2]);
            }
            string asked = parts[0] == "analogRead" && parts.Length == 2 ? parts[1] : parts.Length == 1 ? parts[0] : null;
            string value = null;
            lock (inputs)
            {
                if (asked != null) inputs.TryGetValue(asked, out value);
            }
            if (value != null) Send(value);
        }
    }
}
