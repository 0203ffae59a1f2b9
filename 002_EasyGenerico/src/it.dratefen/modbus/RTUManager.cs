namespace it.dratefen.modbus
{
    // SKELETON: to be filled (device link)
    public static class RTUManager
    {
        public static bool IsConnected { get { return false; } }
        public static void Close() { }
        public static bool RTUModelExists() { return true; }
    }
}
