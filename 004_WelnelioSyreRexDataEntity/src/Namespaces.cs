// Namespaces that callers import with `using` though they take no type from them.
namespace Welnelio.SyreRex.DataEntity.ReceivingOrderDataSetTableAdapters {
    internal static class NamespaceHolder { }
}

namespace Welnelio.SyreRex.DataEntity.ASMXService {
    internal static class NamespaceHolder { }
}
