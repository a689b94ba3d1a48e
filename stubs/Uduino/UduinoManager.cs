// Replacement for the missing part of the Uduino plug-in: the manager that talks to a board over TCP,
// one line per command, and the types the example scripts use. Written from the scripts' calls.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using UnityEngine;

namespace Uduino
{
    public enum AnalogPin
    {
        A0 = 14
    }

    [Serializable]
    public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }

    public class UduinoDevice
    {
        public string name;

        private readonly TcpClient client;
        private readonly StringBuilder pending = new StringBuilder();
        private readonly byte[] buffer = new byte[1024];

        internal UduinoDevice(TcpClient client)
        {
            this.client = client;
        }

        internal void WriteLine(string line)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(line + "\n");
            client.GetStream().Write(bytes, 0, bytes.Length);
        }

        // The whole lines that have arrived, without waiting for more.
        internal List<string> ReadLines()
        {
            List<string> lines = new List<string>();
            Socket socket = client.Client;
            while (socket.Available > 0)
            {
                int n = client.GetStream().Read(buffer, 0, Math.Min(buffer.Length, socket.Available));
                pending.Append(Encoding.ASCII.GetString(buffer, 0, n));
            }
            string text = pending.ToString();
            int end = text.LastIndexOf('\n');
            if (end < 0) return lines;
            foreach (string line in text.Substring(0, end).Split('\n')) lines.Add(line.TrimEnd('\r'));
            pending.Remove(0, end + 1);
            return lines;
        }

        // A socket that reads as ready with nothing to read has been closed by the board.
        internal bool Lost()
        {
            return client.Client.Poll(0, SelectMode.SelectRead) && client.Client.Available == 0;
        }

        internal void Close()
        {
            client.Close();
        }
    }

    public class UduinoManager : MonoBehaviour
    {
        private static UduinoManager instance;

        // The scene's manager, made when the scene has none.
        public static UduinoManager Instance
        {
            get
            {
                if (!instance) instance = FindFirstObjectByType(typeof(UduinoManager)) as UduinoManager;
                if (!instance) instance = new GameObject("UduinoManager").AddComponent<UduinoManager>();
                return instance;
            }
        }

        public UduinoWiFiSettings uduinoWiFiSettings;
        public bool alwaysRead = true;

        public event Action<string, UduinoDevice> OnDataReceived;
        public event Action<UduinoDevice> OnBoardConnected;
        public event Action<UduinoDevice> OnBoardDisconnected;

        private readonly List<UduinoDevice> devices = new List<UduinoDevice>();
        private readonly Queue<Action<string>> replies = new Queue<Action<string>>();
        private readonly Dictionary<AnalogPin, int> analogValues = new Dictionary<AnalogPin, int>();
        private Action<string> readCallback;
        private int awaited;

        void Awake()
        {
            if (!uduinoWiFiSettings.enable) return;
            try
            {
                devices.Add(new UduinoDevice(new TcpClient(uduinoWiFiSettings.ip, uduinoWiFiSettings.port)));
                awaited++; // the board's name
            }
            catch (SocketException e)
            {
                Debug.LogError("Uduino: no board at " + uduinoWiFiSettings.ip + ":" + uduinoWiFiSettings.port + " (" + e.Message + ")");
            }
        }

        void Update()
        {
            foreach (UduinoDevice device in devices.ToArray())
            {
                if (device.Lost())
                {
                    Disconnect(device);
                    continue;
                }
                if (!alwaysRead && awaited <= 0) continue;
                foreach (string line in device.ReadLines()) Receive(line, device);
            }
        }

        void OnDisable()
        {
            foreach (UduinoDevice device in devices.ToArray()) Disconnect(device);
        }

        private void Receive(string line, UduinoDevice device)
        {
            if (awaited > 0) awaited--;
            // A board's first line is its name.
            if (device.name == null)
            {
                device.name = line;
                OnBoardConnected?.Invoke(device);
                return;
            }
            if (replies.Count > 0) replies.Dequeue()(line);
            readCallback?.Invoke(line);
            OnDataReceived?.Invoke(line, device);
        }

        private void Disconnect(UduinoDevice device)
        {
            devices.Remove(device);
            device.Close();
            if (device.name != null) OnBoardDisconnected?.Invoke(device);
        }

        private void Send(UduinoDevice board, string line)
        {
            foreach (UduinoDevice device in devices.ToArray())
            {
                if (board != null && device != board) continue;
                try
                {
                    device.WriteLine(line);
                }
                catch (Exception)
                {
                    Disconnect(device);
                }
            }
        }

        public UduinoDevice GetBoard(string name)
        {
            return devices.Find(d => d.name == name);
        }

        public void pinMode(int pin, PinMode mode) => Send(null, "pinMode " + pin + " " + (int)mode);
        public void pinMode(AnalogPin pin, PinMode mode) => pinMode((int)pin, mode);
        public void analogWrite(int pin, int value) => Send(null, "analogWrite " + pin + " " + value);
        public void digitalWrite(int pin, State state) => Send(null, "digitalWrite " + pin + " " + (int)state);

        public void sendCommand(string name, params object[] args)
        {
            Send(null, args.Length == 0 ? name : name + " " + string.Join(" ", args));
        }

        public void SetReadCallback(Action<string> callback)
        {
            readCallback = callback;
        }

        // The board's reply goes to OnDataReceived.
        public void Read(UduinoDevice board, string name)
        {
            awaited++;
            Send(board, name);
        }

        public void Read(string name, Action<string> callback)
        {
            replies.Enqueue(callback);
            Read((UduinoDevice)null, name);
        }

        // The value the board last reported on the pin; the reply to this request updates it.
        public int analogRead(AnalogPin pin)
        {
            Read("analogRead " + (int)pin, data => analogValues[pin] = int.Parse(data));
            return analogValues.TryGetValue(pin, out int value) ? value : 0;
        }
    }
}
