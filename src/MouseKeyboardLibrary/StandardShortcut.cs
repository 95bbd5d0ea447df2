/*
 * Lists nine common editing and file shortcuts, numbered implicitly from zero through eight.
 */
namespace IShuBiao.MouseKeyboardLibrary
{
    public enum StandardShortcut
    {
        Copy,
        Cut,
        Paste,
        SelectAll,
        Save,
        Open ,
        New,
        Close,
        Print
    }
}
