/*
 * Uses xUnit to check that LedBean and ResultData hand back exactly what their object initializers
 * set. Each display line's fields stay separate, and ResultData's count is stored apart from its
 * bytes.
 */
using Xunit;

namespace LedShow
{
    public class LedShowTests
    {
        [Fact]
        public void LedBeanKeepsEachLineAsSet()
        {
            var bean = new LedBean { status1 = 1, disMode1 = 2, color1 = 3, content1 = "Welcome", status4 = 4, disMode4 = 5, color4 = 6, content4 = "Exit" };
            Assert.Equal(new object[] { 1, 2, 3, "Welcome" }, new object[] { bean.status1, bean.disMode1, bean.color1, bean.content1 });
            Assert.Equal(new object[] { 4, 5, 6, "Exit" }, new object[] { bean.status4, bean.disMode4, bean.color4, bean.content4 });
            Assert.Equal(new object[] { 0, 0, 0, null }, new object[] { bean.status2, bean.disMode2, bean.color2, bean.content2 });
        }

        [Fact]
        public void ResultDataKeepsLenthApartFromDatas()
        {
            // A lenth of 2 beside a three-byte array shows that lenth is not computed from datas.
            var result = new ResultData { lenth = 2, datas = new byte[] { 1, 2, 3 } };
            Assert.Equal(2, result.lenth);
            Assert.Equal(new byte[] { 1, 2, 3 }, result.datas);
        }
    }
}
