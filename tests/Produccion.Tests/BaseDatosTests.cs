/*
 * Checks the program's data-access classes against the database that MdlVariables.StrCon names.
 * ClsEtapas saves, reads back and deletes stages. BD runs a stored procedure written as one text
 * with positional arguments and reads a single value. A plain SqlDataAdapter fills a table through
 * a named parameter, and a failed statement leaves its error number in MdlVariables.number_ex.
 * xUnit builds the class anew for every test, so Entorno.Preparar runs before each one.
 */
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using Xunit;

// Tests share the database, the culture and MdlVariables' statics: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Produccion.Tests
{
    /// <summary>
    /// The program's data classes against the SQL Server stand-in that .ci/run starts.
    /// </summary>
    public class BaseDatosTests
    {
        public BaseDatosTests()
        {
            Entorno.Preparar();
        }

        private static ClsEtapas Etapa(string codigo, string nombre)
        {
            // Every stage gets the same fixed values, so the test below can check that
            // MargenSobreLiberar comes back with its decimal part, 2.5, after saving and reading.
            return new ClsEtapas(MdlVariables.StrCon) { CodEtapa = codigo, NomEtapa = nombre, unidadBase = "1", unidadA1 = "2", unidadA2 = "0", Series = "0", periodo = "2031", cuentaproductoproceso = "1101", MargenSobreLiberar = 2.5M };
        }

        [Fact]
        public void ClsEtapas_GrabaDosYLasLee()
        {
            Assert.True(Etapa("901", "Corte").Grabar());
            Assert.True(Etapa("902", "Costura").Grabar());
            // Reading needs only the key, CodEtapa plus periodo, and Leer fills the other
            // properties from the saved row.
            var leida = new ClsEtapas(MdlVariables.StrCon) { CodEtapa = "902", periodo = "2031" };
            Assert.True(leida.Leer());
            Assert.Equal("Costura", leida.NomEtapa);
            Assert.Equal(2.5M, leida.MargenSobreLiberar);
            // After Borrar the same key must read false, which proves the row is gone and not
            // merely left unread.
            Assert.True(leida.Borrar());
            Assert.False(new ClsEtapas(MdlVariables.StrCon) { CodEtapa = "902", periodo = "2031" }.Leer());
        }

        [Fact]
        public void BD_ProcedimientoConArgumentosPosicionalesYValor()
        {
            Etapa("903", "Bordado").Grabar();
            var bd = new BD(MdlVariables.StrCon);
            // The procedure name and its arguments 903 and 2031 come in one text, so BD has to run
            // this text as a procedure call with positional arguments.
            bd.SetSentencia("sp_proEtapa_Sel_All 903, 2031");
            DataSet ds = bd.ObtenerDataset();
            Assert.Equal("Bordado", ds.Tables[0].Rows[0]["nomEtapa"]);
            // obtenerValor returns the first column of the first row, here the stage name that was
            // saved above.
            Assert.Equal("Bordado", bd.obtenerValor("SELECT TOP(1) [nomEtapa] FROM [dbo].[proetapas] WHERE codEtapa = 903"));
            bd.CerrarBD();
        }

        [Fact]
        public void AdaptadorConParametros_LlenaLaTabla()
        {
            Etapa("904", "Planchado").Grabar();
            using (var conn = new SqlConnection(MdlVariables.StrCon))
            {
                // The constant 'TODAS' row is expected first, ahead of the stages of the period
                // passed in @periodo.
                var adaptador = new SqlDataAdapter("SELECT 0 as codEtapa,'TODAS' as nometapa UNION ALL SELECT codEtapa,nometapa FROM proetapas WHERE periodo=@periodo", conn);
                adaptador.SelectCommand.Parameters.AddWithValue("@periodo", "2031");
                var tabla = new DataTable();
                adaptador.Fill(tabla);
                Assert.Equal("TODAS", tabla.Rows[0]["nometapa"]);
                Assert.Contains(tabla.Select("codEtapa = 904"), r => (string)r["nometapa"] == "Planchado");
            }
        }

        [Fact]
        public void TablaInexistente_DejaElError208()
        {
            var bd = new BD(MdlVariables.StrCon);
            // EjecutarSQL reports failure by returning false instead of throwing.
            Assert.False(bd.EjecutarSQL("DELETE FROM proNoExiste WHERE id = 1"));
            // 208 is the SQL Server error number for an object name that does not exist, and
            // EjecutarSQL keeps it in this static field.
            Assert.Equal(208, MdlVariables.number_ex);
            bd.CerrarBD();
        }
    }
}
