using System.Collections.Generic;
using System.Windows.Forms;

namespace EasyGenerico.modules
{
    // SKELETON: to be filled (device link)
    public class Modbus : Form
    {
        public Dictionary<string, string> Registers = null;
        public void GetData(Dictionary<string, string> Data) { }
        public void SendData(Dictionary<string, string> Data) { }
    }
}
