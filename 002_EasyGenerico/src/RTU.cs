using System.IO.Ports;
using it.dratefen.types;

namespace EasyGenerico
{
    // SKELETON: to be filled (device link)
    static class RTU
    {
        public static string Name = "";
        public static string Ver = "";
        public static int DeviceMode = 0;
        public static string AppName { get { return Workspace.AppTitle; } }
        public static void Configure() { }
        public static bool Probe(string Port, int Baud, int Bits, Parity Parity, StopBits StopBits, IWorkerForm Worker, int Timeout) { return false; }
    }
}
