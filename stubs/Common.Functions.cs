// Stand-in for the outside library Common.Functions, which no package registry serves.
// src/JIT/RZiSJednostkaInnaWTysRZiSKalkJ.cs imports these names and calls none of their
// members, so the stand-in declares only the names.
namespace Common.Functions {
    public static class CommonLibrary {
    }
}

namespace Common.Functions.ExtendedLibrary.DebugInfo {
    public class ObjectInspector {
    }
}
