/*
 * Builds the form, whose only control is a grid with start date and time columns.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevComponents.Editors;

namespace Produccion
{
    public partial class FrmIniciosEtapa
    {
        public FrmIniciosEtapa()
        {
            InitializeComponent();
        }
    }
}
