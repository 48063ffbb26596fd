// Stand-in for the anti-cheat toolkit's obscured value types: each keeps the value it was given,
// with no cipher, and converts to and from the plain type.
namespace CodeStage.AntiCheat.ObscuredTypes
{
    public struct ObscuredFloat
    {
        private float value;

        public static implicit operator ObscuredFloat(float value) => new ObscuredFloat { value = value };

        public static implicit operator float(ObscuredFloat obscured) => obscured.value;
    }

    public struct ObscuredBool
    {
        private bool value;

        public static implicit operator ObscuredBool(bool value) => new ObscuredBool { value = value };

        public static implicit operator bool(ObscuredBool obscured) => obscured.value;
    }
}
