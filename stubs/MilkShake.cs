// Stand-in for MilkShake, the camera-shake library: the one type that src/ uses.

namespace MilkShake
{
    public class ShakeInstance : UnhollowerBaseLib.Il2CppObjectBase { }
}
