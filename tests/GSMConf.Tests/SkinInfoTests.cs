/*
 * Checks that SkinInfo1 returns a new array on each read, so editing one result leaves later reads
 * unchanged.
 */
using DevExpress.UserSkins;
using Xunit;

namespace GSMConf.Tests
{
    public class SkinInfoTests
    {
        [Fact]
        public void SkinInfo1_IsANewArrayOnEachRead()
        {
            var skin = new CymeVel();
            var first = skin.SkinInfo1;
            first[0] = "changed";

            Assert.Equal(new[] { "New", "new." }, skin.SkinInfo1);
        }
    }
}
