using System.Windows.Forms;
namespace EasyGenerico.utilities
{
    // SKELETON
    public partial class LogsForm : Form { }
}
