// Namespaces that the generated parts import and take nothing from. An empty namespace
// exists only in the compilation that declares it, so every project compiles this file.

namespace Talnetec.Interface
{
}

namespace Talnetec.Core.Node.Value
{
}

namespace Talnetec.Extensions
{
}

namespace Talnetec.Core.MathX
{
}

namespace Talnetec.Core.Graph
{
}
