using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;

namespace it.dratefen.modbus
{
    /// <summary>
    /// Modbus RTU master on one serial port: function 03 (read holding registers) and 16 (write
    /// multiple registers), and the named values of the register model. A bad CRC or an exception
    /// reply throws IOException, no reply within the timeout throws TimeoutException.
    /// </summary>
    public static class RTUManager
    {
        private static SerialPort _port = null;
        private static byte _address = 1;
        private static string _modelFile = "";
        private static Dictionary<string, RTURegister> _model = new Dictionary<string, RTURegister>();

        public static bool IsConnected { get { return (_port != null) && _port.IsOpen; } }

        /// <summary>
        /// Device address and register model file (key;address;type[;length] a line, # comments).
        /// </summary>
        public static void Configure(string ModelFile, byte Address)
        {
            _modelFile = ModelFile;
            _address = Address;
            _model = new Dictionary<string, RTURegister>();
            if (!RTUModelExists()) return;
            foreach (string line in File.ReadAllLines(ModelFile))
            {
                string Line = line.Trim();
                if (Line != "" && !Line.StartsWith("#"))
                {
                    RTURegister reg = new RTURegister(Line);
                    _model[reg.Key] = reg;
                }
            }
        }

        public static bool RTUModelExists()
        {
            return File.Exists(_modelFile);
        }

        /// <summary>
        /// The registers of the model by key (upper case).
        /// </summary>
        public static Dictionary<string, RTURegister> Model { get { return _model; } }

        public static void Open(string Port, int Baud, int Bits, Parity Parity, StopBits StopBits, int Timeout)
        {
            Close();
            _port = new SerialPort(Port, Baud, Parity, Bits, StopBits);
            _port.ReadTimeout = Timeout;
            _port.WriteTimeout = Timeout;
            _port.Open();
        }

        public static void Close()
        {
            if (_port != null)
            {
                if (_port.IsOpen) _port.Close();
                _port = null;
            }
        }

        #region "Values"
        public static string ReadValue(string Key)
        {
            RTURegister reg = _model[Key.ToUpper()];
            return reg.FromRegisters(ReadRegisters(reg.Address, (ushort)reg.Count));
        }

        public static void WriteValue(string Key, string Value)
        {
            RTURegister reg = _model[Key.ToUpper()];
            WriteRegisters(reg.Address, reg.ToRegisters(Value));
        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Function 03: Count (1..125) holding registers from Start.
        /// </summary>
        public static ushort[] ReadRegisters(ushort Start, ushort Count)
        {
            byte[] reply = Transaction(new byte[] { _address, 0x03, (byte)(Start >> 8), (byte)Start, (byte)(Count >> 8), (byte)Count }, 5 + 2 * Count);
            ushort[] regs = new ushort[Count];
            for (int i = 0; i < Count; i++)
            {
                regs[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
            }
            return regs;
        }

        /// <summary>
        /// Function 16: Values (1..123 registers) from Start.
        /// </summary>
        public static void WriteRegisters(ushort Start, ushort[] Values)
        {
            byte[] request = new byte[7 + 2 * Values.Length];
            request[0] = _address;
            request[1] = 0x10;
            request[2] = (byte)(Start >> 8);
            request[3] = (byte)Start;
            request[4] = (byte)(Values.Length >> 8);
            request[5] = (byte)Values.Length;
            request[6] = (byte)(2 * Values.Length);
            for (int i = 0; i < Values.Length; i++)
            {
                request[7 + 2 * i] = (byte)(Values[i] >> 8);
                request[8 + 2 * i] = (byte)Values[i];
            }
            Transaction(request, 8);
        }
        #endregion

        #region "Framing"
        /// <summary>
        /// Sends the request with its CRC and returns the checked reply of ReplyLength bytes
        /// (an exception reply is 5 bytes long).
        /// </summary>
        private static byte[] Transaction(byte[] Request, int ReplyLength)
        {
            byte[] frame = AddCRC(Request);
            _port.DiscardInBuffer();
            _port.Write(frame, 0, frame.Length);

            byte[] reply = new byte[ReplyLength];
            Receive(reply, 0, 5);
            if ((reply[1] & 0x80) == 0x80)
            {
                Array.Resize(ref reply, 5);
            }
            else
            {
                Receive(reply, 5, ReplyLength - 5);
            }
            return CheckReply(Request, reply);
        }

        /// <summary>
        /// Reads exactly Count bytes; SerialPort throws TimeoutException when the device stays silent.
        /// </summary>
        private static void Receive(byte[] Buffer, int Offset, int Count)
        {
            while (Count > 0)
            {
                int n = _port.Read(Buffer, Offset, Count);
                Offset += n;
                Count -= n;
            }
        }

        /// <summary>
        /// Throws IOException on a bad CRC, an exception reply or a reply to another address or
        /// function; returns the reply otherwise.
        /// </summary>
        internal static byte[] CheckReply(byte[] Request, byte[] Reply)
        {
            if (CRC16(Reply, Reply.Length - 2) != (ushort)(Reply[Reply.Length - 2] | (Reply[Reply.Length - 1] << 8)))
                throw new IOException("Modbus: CRC error in the reply");
            if (Reply[1] == (Request[1] | 0x80))
                throw new IOException(string.Format("Modbus: exception {0} from the device", Reply[2]));
            if ((Reply[0] != Request[0]) || (Reply[1] != Request[1]))
                throw new IOException("Modbus: unexpected reply");
            return Reply;
        }

        internal static byte[] AddCRC(byte[] Frame)
        {
            byte[] f = new byte[Frame.Length + 2];
            Array.Copy(Frame, f, Frame.Length);
            ushort crc = CRC16(Frame, Frame.Length);
            f[Frame.Length] = (byte)crc;
            f[Frame.Length + 1] = (byte)(crc >> 8);
            return f;
        }

        /// <summary>
        /// CRC-16/MODBUS (polynomial 0xA001 reflected, start 0xFFFF) of the first Length bytes.
        /// </summary>
        internal static ushort CRC16(byte[] Data, int Length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < Length; i++)
            {
                crc ^= Data[i];
                for (int b = 0; b < 8; b++)
                {
                    if ((crc & 1) == 1) crc = (ushort)((crc >> 1) ^ 0xA001);
                    else crc = (ushort)(crc >> 1);
                }
            }
            return crc;
        }
        #endregion
    }
}
