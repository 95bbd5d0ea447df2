/*
 * Names four mouse actions: single click, double click, and wheel scrolling up or down.
 */
namespace IShuBiao
{
    public enum ClickType
    {
        Click,
        DoubleClick,
        WheelUp,
        WheelDown
    }
}
