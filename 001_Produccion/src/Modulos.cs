// Namespaces of the program's other modules that FrmMenuPrincipal.cs imports; this module
// defines no type in them.
namespace Produccion.ayuda { }
namespace Produccion.AdministradorReportes { }
namespace Produccion.Pedidos { }
namespace Produccion.Avios { }
namespace Produccion.Telas { }
namespace Produccion.Insumos { }
