using System.Collections;
using System.Windows.Forms;
using Common;
using MivoVex.BLL;
using XIO;
using XData;
using GM.Report;
using DS;
using MivoVex.Utility;

namespace MivoVex.UI
{
    public partial class DetailForm : Form
    {
        /// <summary>
        /// Static, so every DetailForm instance shares this one list, starting empty.
        /// </summary>
        private static ArrayList SumColumnSpecs = new ArrayList();
    }
}
