// Stand-in for the Dissonance voice-chat library: src/ names its namespaces and takes no type from
// them, so each holds one empty internal type.

namespace Dissonance { internal static class Namespace { } }
namespace Dissonance.Config { internal static class Namespace { } }
