/*
 * Runs the production reports through the program's own forms and checks the values they print
 * against a small data set that each test's constructor rebuilds first. A test builds a main
 * window or a report form, triggers the report, and Visor takes the report from the last viewer
 * window that opened and closes that viewer. Texto, Pie and Pagina then pick printed values out of
 * the rendered pages by page, band and text name. Values are compared as printed text; Preparar
 * sets the es-CL culture, which gives the comma decimals such as "43,00".
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// The six reports as the program shows them (the main window's Informe(n) and the report forms' button),
    /// on orders 5001-5003 of article A5001: two releases of stage 5001 and one of 5002 for order 5001, one for
    /// 5002 (both for order note 5001), one for 5003 (request 5001), and the recipe's costs of this month.
    /// </summary>
    public class InformesTests
    {
        /// <summary>
        /// One date for the whole run; the rows are inserted with it and the planning test looks
        /// for it printed as dd-MM-yyyy.
        /// </summary>
        static readonly DateTime Hoy = DateTime.Today;

        public InformesTests()
        {
            // Must come first: it sets the connection string and the culture that every later call
            // uses.
            Entorno.Preparar();
            MdlVariables.rutempresa = "5005";
            // The recipe cost column is picked by the current month: January writes to costo,
            // March to costo3. The report of this month's costs then reads the values written
            // here.
            string mes = Hoy.Month == 1 ? "costo" : "costo" + Hoy.Month;
            // Deletes every row with the test keys before inserting, so rows left by a test, such
            // as the extra order-note row added below, don't carry into the next test.
            Ejecutar("DELETE FROM priRegistro WHERE rutemp = 5005; DELETE FROM invUnidadMedida WHERE coduni = 5001;" +
                " DELETE FROM invArticulos WHERE codbus = 'A5001'; DELETE FROM invFamilia WHERE codfam = 'F5'; DELETE FROM invSubFamilia WHERE codfam = 'F5';" +
                " DELETE FROM proetapas WHERE codEtapa IN (5001, 5002); DELETE FROM proCostos WHERE codCosto IN (5001, 5002);" +
                " DELETE FROM proRecetaCostos WHERE codReceta = 5001; DELETE FROM cotNotaPedido WHERE numdoc = 5001;" +
                " DELETE FROM cotNotaPedidoDetalle WHERE numdoc = 5001; DELETE FROM proOP WHERE idOP BETWEEN 5001 AND 5003;" +
                " DELETE FROM proOPDetalleNP WHERE idOP BETWEEN 5001 AND 5003; DELETE FROM proOPDetalleSolicitud WHERE idOP BETWEEN 5001 AND 5003;" +
                " DELETE FROM proOPEtapas WHERE idOp BETWEEN 5001 AND 5003; DELETE FROM proLiberacion WHERE idOP BETWEEN 5001 AND 5003;" +
                " DELETE FROM proTurnos WHERE codTurno = 5001");
            // Orders 5001 and 5002 take 60 and 40 of order note 5001's 100 units, and order 5003
            // takes 30 from request 5001. The releases carry the quantities and unit costs that
            // the expected totals in the tests come from.
            Ejecutar("INSERT INTO priRegistro (rutemp, digemp, empresa, nombre_fantasia) VALUES (5005, 'K', 'Fabrica 5005 Ltda', 'Fabrica 5005');" +
                " INSERT INTO invUnidadMedida VALUES (5001, 'Unidad', 'UN'); INSERT INTO invFamilia (codfam, nomfam) VALUES ('F5', 'Familia 5');" +
                " INSERT INTO invSubFamilia VALUES ('F5', 'S5', 'Sub 5');" +
                " INSERT INTO invArticulos (codbus, codfam, codsub, nomart, coduni) VALUES ('A5001', 'F5', 'S5', 'Articulo 5001', 5001);" +
                " INSERT INTO proetapas (codEtapa, periodo, nomEtapa, unidadbase) VALUES (5001, @agno, 'Corte 5001', 5001), (5002, @agno, 'Armado 5002', 5001);" +
                " INSERT INTO proCostos (codCosto, nomCosto) VALUES (5001, 'Mano de obra'), (5002, 'Energia');" +
                " INSERT INTO proRecetaCostos (codReceta, codArticulo, codEtapa, periodo, codCosto, " + mes + ") VALUES" +
                " (5001, 'A5001', 5001, @agno, 5001, 10), (5001, 'A5001', 5001, @agno, 5002, 2.5), (5001, 'A5001', 5002, @agno, 5001, 4);" +
                " INSERT INTO cotNotaPedido (coddoc, numdoc, rut, nomcte, fecha_termino) VALUES (2, 5001, '5001-K', 'Cliente 5001', @hoy);" +
                " INSERT INTO cotNotaPedidoDetalle (coddoc, numdoc, numlin, cod_articulo, nomart, cantidad) VALUES (2, 5001, 1, 'A5001', 'Articulo 5001', 100);" +
                " INSERT INTO proOP (idOP, codbus, fecha_ingreso) VALUES (5001, 'A5001', @hoy), (5002, 'A5001', @hoy), (5003, 'A5001', @hoy);" +
                " INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad) VALUES (5001, 5001, 'A5001', 60), (5002, 5001, 'A5001', 40);" +
                " INSERT INTO proOPDetalleSolicitud VALUES (5003, 5001, 'A5001', 30);" +
                " INSERT INTO proTurnos (codTurno, descripcion) VALUES (5001, 'Turno 5001');" +
                " INSERT INTO proOPEtapas (idOp, linea, etapa, cantTotal, cantProceso, formula, inicio, termino, turno) VALUES" +
                " (5001, 1, 5001, 60, 60, 5001, @hoy, @hoy, 5001), (5001, 2, 5002, 60, 60, 5001, @hoy, @hoy, 5001)," +
                " (5002, 1, 5001, 40, 40, 5001, @hoy, @hoy, 5001), (5003, 1, 5001, 30, 30, 5001, @hoy, @hoy, 5001);" +
                " INSERT INTO proLiberacion (idOP, linea, etapa, codbus, inicio, cantidadBase, cantidadA1, cantidadBaseRechazada, costo, costoActualizado, checkcalidad, parteentrada) VALUES" +
                " (5001, 1, 5001, 'A5001', @hoy, 20, 2, 1, 3, 5, 1, 0), (5001, 1, 5001, 'A5001', @hoy, 10, 1, 0, 3, 5, 0, 77)," +
                " (5001, 2, 5002, 'A5001', @hoy, 15, 0, 0, 4, 4, 0, 0), (5002, 1, 5001, 'A5001', @hoy, 5, 0, 0, 2, 2, 0, 0)," +
                " (5003, 1, 5001, 'A5001', @hoy, 7, 0, 0, 10, 10, 0, 0)");
        }

        static void Ejecutar(string sql)
        {
            using (var cn = new SqlConnection(MdlVariables.StrCon))
            using (var cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@hoy", Hoy);
                cmd.Parameters.AddWithValue("@agno", Hoy.Year);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The report of the viewer the last action opened (closed here).</summary>
        static StiReport Visor()
        {
            // LastOrDefault takes the most recently opened viewer. The assertion fails the test
            // when the action opened none.
            FrmVisorStimulsoft visor = Application.OpenForms.OfType<FrmVisorStimulsoft>().LastOrDefault();
            Assert.NotNull(visor);
            // The report is taken before Close so the test can still read its rendered pages
            // afterwards.
            StiReport informe = visor.StiViewerControl1.Report;
            visor.Close();
            return informe;
        }

        static StiReport Informe(int n)
        {
            var menu = new FrmMenuPrincipal();
            // The menu is disposed even when the report or the assertion throws, so no window
            // stays open for the next test.
            try { menu.Informe(n); return Visor(); }
            finally { menu.Dispose(); }
        }

        /// <summary>The value of text in the n-th band named banda that follows the first band where texto prints valor.</summary>
        static string Texto(StiRenderedPage pagina, string texto, string valor, string banda, string nombre, int n = 0)
        {
            // Finds the first band that prints valor in the text texto; the message lists the page
            // so a failed lookup shows what was printed.
            int i = pagina.Bands.FindIndex(b => b.Texts.Any(t => t.Name == texto && t.Value == valor));
            Assert.True(i >= 0, pagina.Name + ": no " + texto + "=" + valor + "\n" + pagina);
            // Skip(i) keeps the matching band itself, so a band of the wanted name can be that
            // same band. ElementAt throws when fewer than n+1 bands of that name follow.
            StiRenderedBand encontrada = pagina.Bands.Skip(i).Where(b => b.Name == banda).ElementAt(n);
            return encontrada.Texts.First(t => t.Name == nombre).Value;
        }

        static string Pie(StiRenderedPage pagina, string nombre)
        {
            // Takes the last page footer of the page, which holds the final totals; the padding is
            // trimmed.
            return pagina.Bands.Last(b => b.Name == "PageFooterBand1").Texts.First(t => t.Name == nombre).Value.Trim();
        }

        static StiRenderedPage Pagina(StiReport informe, string nombre)
        {
            return informe.RenderedPages.First(p => p.Name == nombre);
        }

        static StiReport Boton(Form form, Button boton)
        {
            // The form is shown before the click so its controls have handles and the click runs
            // as it would for a user; the form is disposed even on failure.
            form.Show();
            try { boton.PerformClick(); return Visor(); }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Informe1_ProduccionPorEtapa_TotalDeEtapaConMermas()
        {
            StiRenderedPage pagina = Informe(1).RenderedPages[0];
            // The second DataListadoCuentas row after stage Corte 5001 is a waste row.
            Assert.Equal("MERMA", Texto(pagina, "Text15", "Corte 5001", "DataListadoCuentas", "Text13", 1));
            Assert.Equal("43,00", Texto(pagina, "Text15", "Corte 5001", "GroupFooterBand1", "Text5"));
            Assert.Equal("3,00", Texto(pagina, "Text15", "Corte 5001", "GroupFooterBand1", "Text20"));
            // Stage 5002 has a single release, with base quantity 15.
            Assert.Equal("15,00", Texto(pagina, "Text15", "Armado 5002", "GroupFooterBand1", "Text5"));
        }

        [Fact]
        public void Informe2_CostosPorEtapa_SumaPorEtapaYPorOP()
        {
            StiRenderedPage pagina = Informe(2).RenderedPages[0];
            // The values checked here are those of order 5001.
            Assert.Equal("50,00", Texto(pagina, "Text69", "5001", "GroupHeaderBand1", "Text3"));
            Assert.Equal("300", Texto(pagina, "Text69", "5001", "Datasp_proCalculoCostosPorEtapa", "Datasp_proCalculoCostosPorEtapa_costo_liberado"));
            Assert.Equal("375", Texto(pagina, "Text69", "5001", "GroupFooterBand1", "Text2"));
            Assert.Equal("60", Texto(pagina, "Text69", "5001", "GroupFooterBand1", "Text2", 1));
            Assert.Equal("435", Texto(pagina, "Text69", "5001", "GroupFooterBand2", "Text10"));
        }

        [Fact]
        public void Informe4_PendientePorNotaDePedido_SaldoPorOPYArticulo()
        {
            StiRenderedPage pagina = Pagina(Informe(4), "Detallado");
            // What is pending for an order is its quantity less its released base quantity: order
            // 5001 has 60 - (20 + 10 + 15) = 15, and order 5002 has 40 - 5 = 35.
            Assert.Equal("15,0000", Texto(pagina, "Text17", "5001", "DataBand1", "Text13"));
            Assert.Equal("35,0000", Texto(pagina, "Text17", "5002", "DataBand1", "Text13"));
            // The group footer of article A5001 shows the note's 100 units and 50 pending, the sum
            // 15 + 35.
            Assert.Equal("100,0000", Texto(pagina, "Text4", "A5001", "GroupFooterBand1", "Text21"));
            Assert.Equal("50,0000", Texto(pagina, "Text4", "A5001", "GroupFooterBand1", "Text23"));
        }

        [Fact]
        public void ProduccionPendiente_ResumenPorFamilia_DelRangoDeCodigos()
        {
            var form = new FrmProduccionPendientePorNP();
            // Index 3 of the type list gives the family summary, so the range F5 to F5 is a range
            // of family codes.
            form.cmbTipo.SelectedIndex = 3;
            form.txtDesde.Text = "F5";
            form.txtHasta.Text = "F5";
            StiReport informe = Boton(form, form.btnInforme);
            // This selection should render just one page, named ResumenPorFamilias.
            StiRenderedPage pagina = Assert.Single(informe.RenderedPages);
            Assert.Equal("ResumenPorFamilias", pagina.Name);
            Assert.Equal("50,0000", Texto(pagina, "Text43", "F5", "GroupFooterBand3", "Text46"));
            Assert.Equal("100,0000", Texto(pagina, "Text87", "TOTAL GENERAL ", "FooterBand2", "Text50"));
        }

        [Fact]
        public void CostosProduccion_TotalesPorOPNotaDePedidoSolicitudEInforme()
        {
            var form = new FrmCostosProduccion();
            form.numOPDesde.Value = 5001;
            form.numOPHasta.Value = 5003;
            StiRenderedPage pagina = Assert.Single(Boton(form, form.btnInforme).RenderedPages);
            // Release cost is base quantity times cost: order 5001 gives 20*3 + 10*3 + 15*4 = 150.
            Assert.Equal("150,00", Texto(pagina, "Text114", "5001", "GroupFooterBand5", "Text124"));
            // Order note 5001 adds order 5002's 5*2 = 10 to the 150.
            Assert.Equal("160,00", Texto(pagina, "Text112", "5001", "GroupFooterBand6", "Text126"));
            // Request 5001 has only order 5003, at 7*10 = 70; the footer total is 160 + 70 = 230.
            Assert.Equal("70,0000", Texto(pagina, "Text136", "5003", "GroupFooterBand8", "Text148"));
            Assert.Equal("230,0000", Pie(pagina, "Text152"));
            // The header prints the OP range under its OP captions, not the number range.
            Assert.Equal(new[] { "5001", "5003" }, new[] { "Text103", "Text104" }.Select(n => pagina.Bands.SelectMany(b => b.Texts).First(t => t.Name == n).Value.Trim()));
        }

        [Fact]
        public void CostosProduccion_CostoActualizado()
        {
            var form = new FrmCostosProduccion();
            // Index 1 of the cost list selects costoActualizado instead of costo.
            form.cmbOrigen.SelectedIndex = 1;
            form.cmbCosto.SelectedIndex = 1;
            form.numOPDesde.Value = 5001;
            form.numOPHasta.Value = 5001;
            StiRenderedPage pagina = Assert.Single(Boton(form, form.btnInforme).RenderedPages);
            Assert.Equal("Costos_Prod__NP", pagina.Name);
            // With updated costs order 5001 gives 20*5 + 10*5 + 15*4 = 210.
            Assert.Equal("210,0000", Texto(pagina, "Text9", "5001", "GroupFooterBand2", "Text34"));
            Assert.Equal(new[] { "5001", "5001" }, new[] { "Text101", "Text102" }.Select(n => pagina.Bands.SelectMany(b => b.Texts).First(t => t.Name == n).Value.Trim()));
        }

        [Fact]
        public void InformeLiberacion_TotalesPorPedidoYSolicitud_PaginaDelOrigen()
        {
            var form = new FrmInformeLiberacion();
            form.numDesde.Value = 5001;
            form.numHasta.Value = 5001;
            StiRenderedPage pagina = Pagina(Boton(form, form.btnInforme), "Liberaciones");
            Assert.Equal("12", Texto(pagina, "Text163", "TOTAL PEDIDO", "GroupFooterBand3", "Text164"));
            // The order-note total of 160 is the cost of orders 5001 and 5002, worked out as in
            // the costs report.
            Assert.Equal("160", Texto(pagina, "Text163", "TOTAL PEDIDO", "GroupFooterBand3", "Text165"));
            Assert.Equal("10", Texto(pagina, "Text190", "TOTAL SOLICITUD", "GroupFooterBand4", "Text191"));
            // The page footer adds the note and request totals: 12 + 10 = 22 and 160 + 70 = 230.
            Assert.Equal("22", Pie(pagina, "Text203"));
            Assert.Equal("230", Pie(pagina, "Text204"));

            // Order 5003 for order note 5002 as well: origin "Notas de Pedido" prints only its page, a group per
            // note with the note's rows and totals; origin "Solicitudes" does not print that page.
            Ejecutar("INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad) VALUES (5003, 5002, 'A5001', 30)");
            // Index 1 of the origin list is Notas de Pedido, which prints only the Liberacion_NP
            // page.
            StiReport informe = Liberaciones(1);
            Assert.All(informe.RenderedPages, p => Assert.Equal("Liberacion_NP", p.Name));
            pagina = informe.RenderedPages[0];
            Assert.Equal("PEDIDO", Texto(pagina, "Text6", "INFORME LIBERACIONES", "HeaderBand1", "Text7"));
            Assert.Equal("12", Texto(pagina, "Text1", "5001", "GroupFooterBand1", "Text45"));
            Assert.Equal("160", Texto(pagina, "Text1", "5001", "GroupFooterBand1", "Text47"));
            // With the row inserted above, order 5003 now appears under note 5002 as well, with
            // its 70 in cost.
            Assert.Equal("5003", Texto(pagina, "Text1", "5002", "DataBand1", "Text2"));
            Assert.Equal("10", Texto(pagina, "Text1", "5002", "GroupFooterBand1", "Text45"));
            Assert.Equal("70", Texto(pagina, "Text1", "5002", "GroupFooterBand1", "Text47"));
            // Index 2 of the origin list, Solicitudes, must not print the note page.
            Assert.DoesNotContain(Liberaciones(2).RenderedPages, p => p.Name == "Liberacion_NP");
        }

        /// <summary>The releases report of documents 5001-5002 from the given origin (the index of its list).</summary>
        static StiReport Liberaciones(int origen)
        {
            var form = new FrmInformeLiberacion();
            // The origin is set before the range; the range 5001-5002 takes in both order notes.
            form.cmbOrigen.SelectedIndex = origen;
            form.numDesde.Value = 5001;
            form.numHasta.Value = 5002;
            return Boton(form, form.btnInforme);
        }

        [Fact]
        public void InformeLiberacion_Calidad_SoloLasRevisadas()
        {
            var form = new FrmInformeLiberacion();
            // Index 1 of the report type list selects the quality report.
            form.cmbTipoInforme.SelectedIndex = 1;
            form.numDesde.Value = 5001;
            form.numHasta.Value = 5001;
            StiRenderedPage pagina = Pagina(Boton(form, form.btnInforme), "Liberaciones");
            Assert.Equal("CALIDAD", pagina.Bands[0].Texts.First(t => t.Name == "Text125").Value);
            // Only the first release is marked checked for quality, so the note total drops to
            // 20*3 = 60.
            Assert.Equal("60", Texto(pagina, "Text163", "TOTAL PEDIDO", "GroupFooterBand3", "Text165"));
            Assert.DoesNotContain(pagina.Bands, b => b.Name == "DataBand4");
        }

        [Fact]
        public void InformePlanificacion_EtapasDelTurnoPorFechaYEtapa()
        {
            var form = new FrmInformePlanificacion();
            // The shift filter 5001 matches every stage row inserted in the constructor.
            form.numTurno.Value = 5001;
            StiRenderedPage pagina = Boton(form, form.btnInforme).RenderedPages[0];
            Assert.Equal("Corte 5001", Texto(pagina, "Text19", Hoy.ToString("dd-MM-yyyy"), "GroupHeaderBand3", "Text29"));
            // Under Corte 5001 the second row is order 5002's 40 units; the first row belongs to
            // order 5001.
            Assert.Equal("40", Texto(pagina, "Text29", "Corte 5001", "DataBand1", "Text9", 1));
            Assert.Equal("Cliente 5001", Texto(pagina, "Text29", "Corte 5001", "DataBand1", "Text2"));
            Assert.Equal("60", Texto(pagina, "Text29", "Armado 5002", "DataBand1", "Text9"));
            // Report 6 of the main window is expected to take the first shift that ClsTurnos
            // returns as its codTurno value.
            Assert.Equal(new ClsTurnos(MdlVariables.StrCon).Primer_Turno(), Informe(6)["codTurno"]);
        }
    }
}
