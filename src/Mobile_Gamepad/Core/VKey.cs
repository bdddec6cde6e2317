/*
 * Holds three values for one key in a small struct with no behavior.
 */
namespace Mobile_Gamepad.Core
{
    /// <summary>
    /// As a struct, it is copied whenever it is assigned or passed, so changes to a copy leave the
    /// original unchanged.
    /// </summary>
    struct VKey
    {
        public long pressFirst;
        public bool pressed;
        public int state;
    }
}
