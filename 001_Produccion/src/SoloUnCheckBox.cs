/*
 * Makes a set of CheckBox controls behave like radio buttons and enables a different group of
 * inputs on the default FrmCentralizacionPrixus form instance for each choice. Each new instance
 * adds one box to a static list shared by all instances and hooks its CheckedChanged event to
 * Actualizar. When a box is checked, Actualizar unchecks the previously selected one, and
 * verificar finds the box that is still checked and calls HabilitarGroup with its index.
 * Destructor must run before a new set of boxes is registered, because the static list otherwise
 * keeps the old ones.
 */
namespace Produccion
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    public class SoloUnCheckBox : FrmCentralizacionPrixus
    {
        
        /// <summary>
        /// Lets Actualizar ignore the CheckedChanged event that its own uncheck raises; its finally
        /// block sets it back to true even after an early return.
        /// </summary>
        private static bool permiso;
        
        private static System.Collections.Generic.List<System.Windows.Forms.CheckBox> elementos = new System.Collections.Generic.List<System.Windows.Forms.CheckBox>();
        
        /// <summary>
        /// Index in elementos of the box last seen as checked; Actualizar unchecks this box first.
        /// </summary>
        private static int elementoTrue = 0;
        
        public SoloUnCheckBox(System.Windows.Forms.CheckBox elemento)
        {
            elementos.Add(elemento);
            elemento.CheckedChanged += Actualizar;
            // Only the first box registered is checked at start, so index 0 is the default choice.
            if (elementos.Count == 1)
            {
                permiso = false;
                elementos[0].Checked = true;
            }
        }
        
        public void Destructor()
        {
            elementos.Clear();
            elementoTrue = 0;
            permiso = false;
        }
        
        private void verificar()
        {
            try
            {
                int cont = 0;
                foreach (System.Windows.Forms.CheckBox i in elementos)
                {
                    if (i.Checked)
                    {
                        cont = cont + 1;
                        // If several boxes are checked, HabilitarGroup runs for each of them in
                        // list order, so the last checked box decides the final state.
                        elementoTrue = elementos.IndexOf(i);
                        this.HabilitarGroup(elementoTrue);
                    }
                }
                // With nothing checked, for example after the user unchecks the current choice,
                // the first box is checked again so that one option always stays selected.
                if ((cont == 0))
                {
                    elementos[0].Checked = true;
                    elementoTrue = 0;
                    this.HabilitarGroup(elementoTrue);
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are recorded through the Visual Basic runtime, then cleared and
                // dropped.
                ProjectData.SetProjectError(ex);
                System.Exception err = ex;
                ProjectData.ClearProjectError();
            }
        }
        
        public void Actualizar(object sender, System.EventArgs e)
        {
            try
            {
                if (!permiso)
                {
                    return;
                }
                permiso = false;
                // Example: box 0 is selected and the user checks box 2. Box 0 is unchecked here,
                // and verificar then finds box 2, sets elementoTrue to 2 and calls
                // HabilitarGroup(2).
                elementos[elementoTrue].Checked = false;
                this.verificar();
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Exception err = ex;
                ProjectData.ClearProjectError();
            }
            finally
            {
                permiso = true;
            }
        }
        
        private void HabilitarGroup(int numero)
        {
            // Works on the default form instance, not on this object. An index above 2 only runs
            // Limpiar and enables nothing.
            Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.Limpiar();
            switch (numero)
            {
                // Date range inputs; TxtCodOP1 stays disabled in all three cases.
                case 0:
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecIni.Enabled = true;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecFin.Enabled = true;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecIni.Focus();
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodFam.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodSub.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP0.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP1.Enabled = false;
                    break;
                case 1:
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecIni.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecFin.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodFam.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodSub.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP0.Enabled = true;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP1.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP0.Focus();
                    break;
                case 2:
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecIni.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.DtpFecFin.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodFam.Enabled = true;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodSub.Enabled = true;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodFam.Focus();
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP0.Enabled = false;
                    Produccion.My.MyProject.Forms.FrmCentralizacionPrixus.TxtCodOP1.Enabled = false;
                    break;
            }
        }
    }
}
