/*
 * Fills the About dialog's two labels from attributes of the assembly that contains FormVersion,
 * so the name and version shown follow whatever the build stamps into that assembly.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ImaginaryWafer
{
    public partial class FormVersion : Form
    {
        public FormVersion()
        {
            InitializeComponent();

            // 製品名とバージョンはこのアセンブリから取得する
            Assembly assembly = typeof(FormVersion).Assembly;
            lblProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            lblVersion.Text = "バージョン " + assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
        }
    }
}
