using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// Releases, quality, entry parts, consumption returns and the remaining menu forms (issue 10),
    /// through the forms as the user drives them, on rows in the key range 10000-10999.
    /// </summary>
    public class LiberacionesTests
    {
        public LiberacionesTests()
        {
            Entorno.Preparar();
        }

        private static object Sql(string sql)
        {
            using (var conn = new SqlConnection(MdlVariables.StrCon))
            {
                conn.Open();
                return new SqlCommand(sql, conn).ExecuteScalar();
            }
        }

        /// <summary>An order (estado 1) of one article with one release, all keyed by n.</summary>
        private static void Liberacion(int n, int parteentrada = 0)
        {
            Sql("DELETE FROM proLiberacion WHERE id = " + n + "; DELETE FROM proOP WHERE idOP = " + n + "; DELETE FROM invArticulos WHERE codbus = 'I10-" + n + "'");
            Sql("INSERT INTO invArticulos (codbus, nomart) VALUES ('I10-" + n + "', 'Artículo " + n + "')");
            Sql("INSERT INTO proOP (idOP, codbus, estado) VALUES (" + n + ", 'I10-" + n + "', 1)");
            Sql("INSERT INTO proLiberacion (id, idOP, linea, etapa, codbus, termino, cantidadBase, cantidadBaseAceptada, parteentrada) VALUES (" + n + ", " + n + ", 1, 10, 'I10-" + n + "', '15-03-2040 10:00:00', 100, 4, " + parteentrada + ")");
        }

        [Fact]
        public void FrmCalidad_GrabaLaCalidadDeLaLiberacionYConservaSuParte()
        {
            Liberacion(10001, 77);
            Sql("DELETE FROM proProcesos WHERE idOP = 10001; INSERT INTO proProcesos (idOP) VALUES (10001)");
            var frm = new FrmCalidad();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10001);
                Assert.Equal("OP en proceso", frm.LblEnProceso.Text);
                frm.DblAceptada.Value = 90.5;
                frm.DblRechazada.Value = 9.5;
                frm.ChkCalidad.Checked = true;
                frm.BtnGrabar.PerformClick();
                Assert.Equal("Calidad grabada", frm.LblEstado.Text);
                DataRow lib = FrmCalidad.LeerLiberacion(10001);
                Assert.Equal(90.5M, (decimal)lib["cantidadBaseAceptada"]);
                Assert.Equal(9.5M, (decimal)lib["cantidadBaseRechazada"]);
                Assert.Equal(1, Convert.ToInt32(lib["checkcalidad"]));
                Assert.Equal(1, Convert.ToInt32(lib["estado"]));
                Assert.Equal(77, Convert.ToInt32(lib["parteentrada"]));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FrmGeneracionPartesEntrada_PosteaPartesYMuestraElCostoDelMes()
        {
            Liberacion(10002);
            Sql("DELETE FROM proOPEtapas WHERE idOp = 10002; DELETE FROM proMaquinas WHERE codMaquina = 10002");
            Sql("INSERT INTO proMaquinas (codMaquina, periodo, costo3, costo4) VALUES (10002, 2040, 10, 99)");
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, maquina, duracion) VALUES (10002, 1, 10, 10002, 2)");
            var frm = new FrmGeneracionPartesEntrada();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10002);
                Assert.Equal("Costo unitario 5,0000", frm.LblCosto.Text);
                frm.TxtParteEntrada.Text = "10500";
                frm.TxtParteRechazo.Text = "10501";
                frm.BtnGrabar.PerformClick();
                Assert.Equal("Parte de entrada grabado", frm.LblEstado.Text);
                DataRow lib = FrmCalidad.LeerLiberacion(10002);
                Assert.Equal(10500, Convert.ToInt32(lib["parteentrada"]));
                Assert.Equal(10501, Convert.ToInt32(lib["parteentradarechazado"]));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void ParteDeEntrada_SoloSeFijaUnaVez()
        {
            Liberacion(10003, 10550);
            var frm = new FrmGeneracionPartesEntrada();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10003);
                frm.TxtParteEntrada.Text = "10600";
                frm.BtnGrabar.PerformClick();
                Assert.Equal("La liberación ya tenía el parte de entrada 10550", frm.LblEstado.Text);
                Assert.Equal(10550, Convert.ToInt32(FrmCalidad.LeerLiberacion(10003)["parteentrada"]));
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>An open order with its order note and one request line of article I10-n.</summary>
        private static void Solicitud(int n)
        {
            Liberacion(n);
            Sql("DELETE FROM proOPDetalleNP WHERE idOP = " + n + "; DELETE FROM proOPDetalleSolicitud WHERE idOP = " + n + "; DELETE FROM proDevoluciones WHERE idOP = " + n);
            Sql("INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad) VALUES (" + n + ", " + n + ", 'I10-" + n + "', 12)");
            Sql("INSERT INTO proOPDetalleSolicitud (idOP, numdoc, codbus, cantidad) VALUES (" + n + ", " + n + ", 'I10-" + n + "', 3.5)");
        }

        private static void Marcar(FrmMovConsumo frm, int op)
        {
            foreach (DataGridViewRow fila in frm.DgvMaestro.Rows)
                if (Convert.ToInt32(fila.Cells["OP"].Value) == op)
                {
                    frm.DgvMaestro.CurrentCell = fila.Cells["Sel."];
                    fila.Cells["Sel."].Value = true;
                }
        }

        [Fact]
        public void FrmMovConsumo_MarcaUnaOrdenVeSuDetalleYLaDevuelve()
        {
            Solicitud(10004);
            var frm = new FrmMovConsumo();
            try
            {
                frm.Show();
                Assert.False(frm.DgvMaestro.Columns["Sel."].ReadOnly);
                Marcar(frm, 10004);
                frm.BtnDetalle.PerformClick();
                var detalle = (DataTable)frm.DgvDetalle.DataSource;
                Assert.Equal(1, detalle.Rows.Count);
                Assert.Equal("Artículo 10004", detalle.Rows[0]["nomart"]);
                frm.BtnDevolver.PerformClick();
                Assert.StartsWith("Devolución ", frm.LblEstado.Text);
                Assert.Equal(3.5M, (decimal)Sql("SELECT cantidad FROM proDevoluciones WHERE idOP = 10004 AND NP = 10004"));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void ClsMovConsumo_LaMismaTablaSirveParaDetalleYDevolucion_YSinMarcasNoDevuelveNada()
        {
            Solicitud(10005);
            var mov = new ClsMovConsumo();
            DataTable marcadas = mov.TMaestro.Clone();
            foreach (DataRow fila in mov.TMaestro.Select("OP = 10005"))
                marcadas.ImportRow(fila);
            Assert.Equal(1, mov.tDetalles(ref marcadas).Rows.Count);
            Assert.Equal(1, mov.Devolver(ref marcadas).Rows.Count);
            DataTable ninguna = mov.TMaestro.Clone();
            Assert.Null(mov.Devolver(ref ninguna));
        }

        [Fact]
        public void FrmCentralizacionPrixus_UnSoloGrupoDeFiltrosActivo_TambienAlReabrir()
        {
            for (int vez = 0; vez < 2; vez++)
            {
                var frm = Produccion.My.MyProject.Forms.FrmCentralizacionPrixus;
                try
                {
                    frm.Show();
                    Assert.True(frm.ChkFechas.Checked);
                    frm.TxtCodFam.Text = "F1";
                    frm.ChkOP.Checked = true;
                    Assert.False(frm.ChkFechas.Checked);
                    Assert.True(frm.TxtCodOP0.Enabled);
                    Assert.False(frm.DtpFecIni.Enabled);
                    Assert.Equal("", frm.TxtCodFam.Text);
                    frm.ChkFamilia.Checked = true;
                    Assert.False(frm.ChkOP.Checked);
                    Assert.True(frm.TxtCodFam.Enabled && frm.TxtCodSub.Enabled);
                    Assert.False(frm.TxtCodOP0.Enabled);
                }
                finally
                {
                    frm.Close();
                }
            }
        }
    }
}
