/*
 * Checks that an AxCell with no control object throws InvalidActiveXStateException from a method
 * and from a property getter. The exception text must name the member called.
 */
using System.Windows.Forms;
using AxCELL50Lib;
using Xunit;

namespace CELL50Lib.Tests
{
    public class GuardTests
    {
        [Fact]
        public void MembersOfAnAxCellWithoutControlThrowNamingTheMember()
        {
            using (var cell = new AxCell())
            {
                var method = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.SetCellString(1, 1, 0, "a"));
                Assert.Contains("SetCellString", method.ToString());
                // A property getter goes through the same check as a method.
                var property = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.Border);
                Assert.Contains("Border", property.ToString());
            }
        }
    }
}
