/*
 * Names three mouse buttons with fixed, non-consecutive integer values 2, 8 and 32.
 */
namespace IShuBiao.MouseKeyboardLibrary
{
    public enum MouseButton
    {
        Left = 2,
        Right = 8,
        Middle = 32
    }
}
