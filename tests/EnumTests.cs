/*
 * Uses xUnit to pin enum layouts: the default click type, the exact mouse button values, and the
 * order of the standard shortcuts.
 */
using System.Linq;
using IShuBiao.MouseKeyboardLibrary;
using Xunit;

namespace IShuBiao.Tests
{
    public class EnumTests
    {
        [Fact]
        public void UnsetClickTypeIsClick()
        {
            Assert.Equal(ClickType.Click, default(ClickType));
        }

        [Fact]
        public void MouseButtonsCastToTheirValues()
        {
            // An unnamed value would print as a number, so 2, 8 and 32 must each name a button.
            Assert.Equal("Left Right Middle", string.Join(" ", new[] { 2, 8, 32 }.Select(i => (MouseButton)i)));
        }

        [Fact]
        public void ShortcutsNumberFromCopyToPrint()
        {
            // Values 0 through 8 must map in this order, so Paste is 2.
            Assert.Equal("Copy Cut Paste SelectAll Save Open New Close Print", string.Join(" ", Enumerable.Range(0, 9).Select(i => (StandardShortcut)i)));
        }
    }
}
