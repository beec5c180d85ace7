// Stand-in for the platform's interop assemblies Marshalers, Orm, ForeIO, ForeSystem and ForeCollections:
// src names them only in using directives, and a namespace with no type in a referenced assembly is
// not seen by the compiler, so src/Dorlalix.P5.Interop.ExtCtrls.csproj compiles this file itself.
namespace Dorlalix.P5.Interop.Marshalers { }
namespace Dorlalix.P5.Interop.Orm { }
namespace Dorlalix.P5.Interop.ForeIO { }
namespace Dorlalix.P5.Interop.ForeSystem { }
namespace Dorlalix.P5.Interop.ForeCollections { }
