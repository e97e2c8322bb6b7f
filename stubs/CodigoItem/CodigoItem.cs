// Stand-in for the maker's CodigoItem library (not available): the item unit tables and the rounding helper
// that generation B of the recipes form (FrmRecetas.cs) calls, members as called there.
using System;

namespace CodigoItem
{
    /// <summary>Units of measure by code (index = code stored in UNIDAD_MEDIDA_*, COD_UMEDIDA).
    /// Code 1 is the gram, the unit the recipes form treats apart.</summary>
    public static class ControlUnimedida
    {
        public static readonly string[] UM_NEMONICO = { "", "GRAMOS", "KILOGRAMOS", "UNIDADES", "LITROS", "METROS" };
    }

    /// <summary>Machine cost types by code (index = TIPO_COSTO): 1 per unit, 2 per hour.</summary>
    public static class ControlTipoUnidades
    {
        public static readonly string[] TIPO_UNIDADES_NEMONICO = { "", "UN", "HU" };
    }

    public static class Previsora
    {
        public static decimal RedondearValor(decimal valor, int decimales)
        {
            return Math.Round(valor, decimales, MidpointRounding.AwayFromZero);
        }
    }
}
