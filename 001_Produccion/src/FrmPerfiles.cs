using System;
using System.Data;
using System.Reflection;

namespace Produccion
{
    /// <summary>
    /// Perfiles: the menu nodes the user (MdlVariables.login_id) may open, as ClsIngModulos reads
    /// them. Read only: the program has no code that writes permissions.
    /// </summary>
    public partial class FrmPerfiles : DevComponents.DotNetBar.Office2007Form
    {
        public FrmPerfiles()
        {
            InitializeComponent();
        }

        private void FrmPerfiles_Load(object sender, EventArgs e)
        {
            var modulos = new ClsIngModulos(MdlVariables.StrCon);
            modulos.LeerPermisos();
            var tabla = new DataTable();
            tabla.Columns.Add("Nodo", typeof(string));
            tabla.Columns.Add("Permiso", typeof(bool));
            foreach (PropertyInfo nodo in typeof(ClsIngModulos).GetProperties())
                tabla.Rows.Add(nodo.Name, nodo.GetValue(modulos, null));
            LblUsuario.Text = "Usuario: " + MdlVariables.login_id;
            DgvPermisos.DataSource = tabla;
        }
    }
}
