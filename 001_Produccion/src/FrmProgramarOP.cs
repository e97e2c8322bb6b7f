/*
 * Reads one order's stages, schedules them in line order from a chosen start, and keeps the
 * machine stoppages editable next to them. reservas is created on load and reused for every
 * insert, edit and delete, with its properties overwritten before each call. tEtapas holds every
 * order's stages behind a view filtered to one order. Programar walks that view, so Leer must run
 * first. Changes to an end date or to a stoppage are saved as soon as the cell is left.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Programar OP: places an order's stages one after the other on their machines from a start date
    /// (OrdenProduccion: Fecha_Disponible, Calcular_Fecha_Fin, MaquinaOP_uso, GrabarOPEtapasDesdePrograma),
    /// around the stoppages kept by ClsGestionarReservas (type 1, entered in FrmAgregaDetencionMasiva);
    /// Simular writes the same schedule to the simulation (GrabarOPEtapasSim).
    /// </summary>
    public partial class FrmProgramarOP
    {
        /// <summary>
        /// Reservation type under which stoppages are both read and inserted on this form.
        /// </summary>
        private const int TipoDetencion = 1;
        private ClsGestionarReservas reservas;
        private DataTable tEtapas;

        public FrmProgramarOP()
        {
            InitializeComponent();
        }

        private void FrmProgramarOP_Load(object sender, EventArgs e)
        {
            // The start defaults to the next full hour. At 14:37 it becomes 15:00 today, and at
            // 23:10 it becomes midnight of the next day.
            dtpInicio.Value = DateTime.Now.Date.AddHours(DateTime.Now.Hour + 1);
            reservas = new ClsGestionarReservas();
            LeerDetenciones();
        }

        private void LeerDetenciones()
        {
            // Clearing the source first makes the grid rebuild its columns from the new table
            // before they are looked up by name. The columns ID, codigo and tipo must exist in it.
            DgvDetenciones.DataSource = null;
            DgvDetenciones.DataSource = reservas.tReservas(TipoDetencion);
            DgvDetenciones.Columns["ID"].ReadOnly = true;
            // The machine stays as inserted (ClsGestionarReservas.Modificar does not change it).
            DgvDetenciones.Columns["codigo"].ReadOnly = true;
            DgvDetenciones.Columns["tipo"].Visible = false;
        }

        private void BtnLeer_Click(object sender, EventArgs e)
        {
            // Every order's stages are loaded and then narrowed in memory. Sorting by linea sets
            // the order in which Programar walks them.
            tEtapas = new OrdenProduccion(MdlVariables.StrCon).EtapasOpAll();
            tEtapas.DefaultView.RowFilter = "idOp = " + (int)txtNumeroOP.Value;
            tEtapas.DefaultView.Sort = "linea";
            DgvEtapas.DataSource = tEtapas.DefaultView;
            // Only machine, duration and end may be edited. A changed end is handled in
            // DgvEtapas_CellEndEdit.
            foreach (DataGridViewColumn columna in DgvEtapas.Columns)
                columna.ReadOnly = columna.Name != "maquina" && columna.Name != "duracion" && columna.Name != "termino";
        }

        private void BtnHora_Click(object sender, EventArgs e)
        {
            // The selector receives the current value in Tag and returns a DateTime there when a
            // time is picked. Only its time of day is used, so the chosen date is kept.
            var hora = new FrmTimeSelector { Tag = dtpInicio.Value };
            hora.ShowDialog();
            if (hora.Tag is DateTime)
                dtpInicio.Value = dtpInicio.Value.Date + ((DateTime)hora.Tag).TimeOfDay;
            hora.Dispose();
        }

        /// <summary>
        /// Builds a stage from a grid row. maquina must be numeric because it fills both CodMaquina
        /// and Maquina, and cantAlt is always 0 here.
        /// </summary>
        private OrdenProduccion Etapa(DataRowView fila)
        {
            return new OrdenProduccion(MdlVariables.StrCon)
            {
                IdOp = fila["idOp"].ToString(),
                linea = Conversions.ToInteger(fila["linea"]),
                Etapa = Conversions.ToInteger(fila["etapa"]),
                CodMaquina = fila["maquina"].ToString(),
                Maquina = Conversions.ToInteger(fila["maquina"]),
                CantProceso = Conversions.ToDecimal(fila["cantProceso"]),
                cantAlt = 0M,
                duracion = Conversions.ToDecimal(fila["duracion"])
            };
        }

        /// <summary>
        /// Each stage starts at the first free quarter on its machine from the end of the previous one and
        /// lasts its hours in free quarters, so a stoppage or another order's stage is skipped.
        /// </summary>
        private void BtnProgramar_Click(object sender, EventArgs e) => Programar(false);

        private void BtnSimular_Click(object sender, EventArgs e) => Programar(true);

        private void Programar(bool simular)
        {
            // Nothing happens until an order with at least one stage has been read.
            if (tEtapas == null || tEtapas.DefaultView.Count == 0)
                return;
            lblAviso.Text = "";
            // Seconds are dropped before RoundUpDate.
            DateTime desde = MdlVariables.RoundUpDate(dtpInicio.Value.Date.AddHours(dtpInicio.Value.Hour).AddMinutes(dtpInicio.Value.Minute));
            if (simular)
                new OrdenProduccion(MdlVariables.StrCon).BorrarSimualcion();
            foreach (DataRowView fila in tEtapas.DefaultView)
            {
                OrdenProduccion etapa = Etapa(fila);
                // Each stage looks for availability from desde, which after the first stage is the
                // end of the previous one, so stages of the same order never overlap.
                etapa.Inicio = Conversions.ToDate(simular ? etapa.Fecha_Disponible_SimulacionOP(desde) : etapa.Fecha_Disponible(desde));
                // Hours become whole quarters rounded up. For example, 2.3 hours gives 9.2, which
                // becomes 10 quarters counted from Inicio.
                etapa.Termino = etapa.Calcular_Fecha_Fin(etapa.Inicio, Conversions.ToInteger(Math.Ceiling(etapa.duracion * 4M)));
                // A clash only adds a warning, and the stage is still saved.
                if (etapa.MaquinaOP_uso())
                    lblAviso.Text += "Etapa " + etapa.Etapa + ": la máquina tiene otra OP en ese horario. ";
                if (simular)
                {
                    etapa.lineapre = etapa.linea - 1;
                    etapa.CantTotal = Conversions.ToDecimal(fila["cantTotal"]);
                    etapa.GrabarOPEtapasSim();
                }
                else
                {
                    etapa.GrabarOPEtapasDesdePrograma();
                    // Only real programming writes the new times back into the visible rows.
                    fila["inicio"] = etapa.Inicio;
                    fila["termino"] = etapa.Termino;
                }
                desde = etapa.Termino;
            }
            if (simular)
                lblAviso.Text += "Simulación desde " + new OrdenProduccion(MdlVariables.StrCon).FechaMinimaOpSimulacion().ToString("g") + " hasta " + desde.ToString("g");
        }

        /// <summary>A changed end gives the stage the hours of free quarters between its start and that end.</summary>
        private void DgvEtapas_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (DgvEtapas.Columns[e.ColumnIndex].Name != "termino")
                return;
            var fila = (DataRowView)DgvEtapas.Rows[e.RowIndex].DataBoundItem;
            // Rows that have not been programmed yet have no start or end and are ignored.
            if (fila["inicio"] is DBNull || fila["termino"] is DBNull)
                return;
            OrdenProduccion etapa = Etapa(fila);
            // Example: 10 free quarters between the start and the new end give a duration of 2.5
            // hours.
            etapa.duracion = etapa.Contar_Cuartos_Disponibles(Conversions.ToDate(fila["inicio"]), Conversions.ToDate(fila["termino"])) / 4M;
            etapa.Inicio = Conversions.ToDate(fila["inicio"]);
            etapa.Termino = Conversions.ToDate(fila["termino"]);
            fila["duracion"] = etapa.duracion;
            etapa.GrabarOPEtapasDesdePrograma();
        }

        /// <summary>One stoppage per day from the dialog's first to last date, between its two hours.</summary>
        private void BtnDetencion_Click(object sender, EventArgs e)
        {
            var detencion = new FrmAgregaDetencionMasiva();
            detencion.ShowDialog();
            // A null Tag means nothing was confirmed, so nothing is inserted. Otherwise the Tag
            // becomes each stoppage's description.
            if (detencion.Tag != null)
            {
                // Both end days are included. Monday to Wednesday with 08:00 to 12:00 inserts
                // three stoppages.
                for (DateTime dia = detencion.dtpDesde.Value.Date; dia <= detencion.dtpHasta.Value.Date; dia = dia.AddDays(1))
                {
                    reservas.Tipo = TipoDetencion;
                    // The machine comes from txtMaquina, whose label offers 0 for all machines.
                    reservas.Codigo = (int)txtMaquina.Value;
                    reservas.Inicio = dia + detencion.TimeIni.Value.TimeOfDay;
                    reservas.Termino = dia + detencion.TimeFin.Value.TimeOfDay;
                    reservas.Descripcion = detencion.Tag.ToString();
                    reservas.Insertar();
                }
                LeerDetenciones();
            }
            detencion.Dispose();
        }

        private void BtnEliminarDetencion_Click(object sender, EventArgs e)
        {
            if (DgvDetenciones.CurrentRow == null)
                return;
            // Deletion uses only the ID of the row holding the current cell, and the list is
            // reread afterwards.
            reservas.ID = Conversions.ToInteger(DgvDetenciones.CurrentRow.Cells["ID"].Value);
            reservas.Eliminar();
            LeerDetenciones();
        }

        private void DgvDetenciones_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Editing any cell saves the row's ID, start, end and description together. Machine
            // and type are not sent.
            DataGridViewRow fila = DgvDetenciones.Rows[e.RowIndex];
            reservas.ID = Conversions.ToInteger(fila.Cells["ID"].Value);
            reservas.Inicio = Conversions.ToDate(fila.Cells["inicio"].Value);
            reservas.Termino = Conversions.ToDate(fila.Cells["termino"].Value);
            reservas.Descripcion = fila.Cells["descripcion"].Value.ToString();
            reservas.Modificar();
        }
    }
}
