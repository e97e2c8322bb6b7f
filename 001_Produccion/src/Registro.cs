namespace Produccion
{
    /// <summary>
    /// Type of the main window's unRegistro field; the program names it and uses no member.
    /// </summary>
    public class Registro
    {
    }
}
