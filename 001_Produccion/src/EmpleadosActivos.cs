/*
 * Defines an Office 2007 styled DotNetBar form whose constructor only sets up its components.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Schedule.Model;

namespace Produccion
{
    public partial class EmpleadosActivos : DevComponents.DotNetBar.Office2007Form
    {

        public EmpleadosActivos()
        {
            InitializeComponent();
        }
    }
}
