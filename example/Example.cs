/*
 * Prints the default click type, then the numbers of Right and Paste.
 */
#:project ../src/IShuBiao.csproj
using IShuBiao;
using IShuBiao.MouseKeyboardLibrary;

Console.WriteLine(default(ClickType));
Console.WriteLine((int)MouseButton.Right);
Console.WriteLine((int)StandardShortcut.Paste);
