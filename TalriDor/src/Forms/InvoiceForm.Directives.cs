#define T_USE_REMOVE_RESULT_FOR_PD
using System.Data.SqlClient;
using System.IO.IsolatedStorage;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using SYNEVEL.ApplicationBlocks.Data;
using TalriDor.Forms;
using TalriDor.Reports;
using SYNEVEL.Tools;


namespace TalriDor.Forms
{
    public partial class InvoiceForm : Form
    {
    }
}
