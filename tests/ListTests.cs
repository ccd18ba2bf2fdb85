/*
 * Checks through the interfaces that both stub lists return the same stored object by index, and
 * that the time list reports its item count.
 */
using PCDLRN;
using PCDLRN.Stubs;
using Xunit;

public class ListTests
{
    [Fact]
    public void InfoListHandsOutItemByIndex()
    {
        var second = new Miniroutine();
        IMiniroutineInfoList list = new MiniroutineInfoList { new Miniroutine(), second };
        // Index 1 yields the second added item, so indexing is zero-based.
        Assert.Same(second, list.Item(1));
    }

    [Fact]
    public void TimeInfoListGivesSizeAndItemByIndex()
    {
        var second = new Miniroutine();
        IMiniroutineTimeInfoList list = new MiniroutineTimeInfoList { new Miniroutine(), second };
        Assert.Equal(2, list.GetSize());
        Assert.Same(second, list.Item(1));
    }
}
