using System;
using System.IO;
using System.IO.Ports;
using it.dratefen.logger;
using it.dratefen.modbus;
using it.dratefen.types;

namespace EasyGenerico
{
    /// <summary>
    /// The device as the program sees it: its register model, its address and the identity read
    /// by Probe.
    /// </summary>
    static class RTU
    {
        /// <summary>
        /// Modbus address of the flow computer.
        /// </summary>
        const byte DEVICE_ADDRESS = 1;

        public static string Name = "";
        public static string Ver = "";
        /// <summary>
        /// 0 no program, 1 or 2 the program the device runs (see Principale.CheckMode).
        /// </summary>
        public static int DeviceMode = 0;

        public static string AppName { get { return Workspace.AppTitle; } }

        /// <summary>
        /// The register model is registers.csv next to the program.
        /// </summary>
        public static void Configure()
        {
            RTUManager.Configure(Path.Combine(Workspace.AppPath(), "registers.csv"), DEVICE_ADDRESS);
        }

        /// <summary>
        /// Opens the port and reads the identity registers. True, with the port left open, only
        /// when the device answered; otherwise the port is closed.
        /// </summary>
        public static bool Probe(string Port, int Baud, int Bits, Parity Parity, StopBits StopBits, IWorkerForm Worker, int Timeout)
        {
            try
            {
                Worker.Update(0, MessageID.MESSAGE_MODEL_CONNECTION, Port);
                RTUManager.Open(Port, Baud, Bits, Parity, StopBits, Timeout);
                Name = RTUManager.ReadValue("DEVICE_NAME");
                Ver = RTUManager.ReadValue("DEVICE_VERSION");
                DeviceMode = Convert.ToInt32(RTUManager.ReadValue("DEVICE_MODE"));
                return true;
            }
            catch (Exception X)
            {
                Logger.Add(LogLevel.WARNING, string.Format("PROBE {0}: {1}", Port, X.Message));
                RTUManager.Close();
                return false;
            }
        }
    }
}
