using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {



    



        /// <summary>
        /// Signature for marshalling a label text update back onto the UI thread from another
        /// thread.
        /// </summary>
        delegate void SetTextCallback(System.Windows.Forms.Label lblID, string text);







    }
}
