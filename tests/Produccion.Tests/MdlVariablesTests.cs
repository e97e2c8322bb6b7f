/*
 * Checks MdlVariables.es_valido, RoundUp and RoundUpDate against fixed inputs under Chilean
 * Spanish number formatting.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// MdlVariables' value and quarter-hour rules, which the listings and the scheduling rest on.
    /// </summary>
    public class MdlVariablesTests
    {
        public MdlVariablesTests()
        {
            // es-CL uses a comma as the decimal separator, so "2,5" reads as 2.5.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-CL");
        }

        [Fact]
        public void EsValido_RechazaVacioYNoPositivo()
        {
            Assert.False(MdlVariables.es_valido(null));
            Assert.False(MdlVariables.es_valido("  "));
            Assert.True(MdlVariables.es_valido("abc"));
            Assert.True(MdlVariables.es_valido("2,5", true));
            Assert.False(MdlVariables.es_valido("0", true));
            Assert.False(MdlVariables.es_valido("abc", true));
        }

        [Fact]
        public void RoundUp_SubeAlCuartoSinPasarDe45()
        {
            // Minutes round up to the next quarter: 7 gives 15 and 30 stays 30, but 52 gives 45,
            // never 60.
            Assert.Equal(15, MdlVariables.RoundUp(7));
            Assert.Equal(30, MdlVariables.RoundUp(30));
            Assert.Equal(45, MdlVariables.RoundUp(52));
        }

        [Fact]
        public void RoundUpDate_PasaALaHoraSiguiente()
        {
            // Seconds are kept. 23:50 rounds past the last quarter into the next hour, which rolls
            // over to midnight of the following day.
            Assert.Equal(new DateTime(2026, 5, 4, 10, 15, 20), MdlVariables.RoundUpDate(new DateTime(2026, 5, 4, 10, 7, 20)));
            Assert.Equal(new DateTime(2026, 5, 5, 0, 0, 0), MdlVariables.RoundUpDate(new DateTime(2026, 5, 4, 23, 50, 0)));
        }
    }
}
