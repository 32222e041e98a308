using DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA;
using Xunit;

public class CheckTests
{
	[Fact]
	public void EntryOfOffsetZeroIsSet()
	{
		Assert.True(TableCheck.IsEntrySet(0));
	}

	[Theory]
	[InlineData(4)]   // entry 0 is not 128
	[InlineData(8)]   // index 40 is past the 32 entries
	[InlineData(100)] // offset past the table: index stays 0
	public void OtherOffsetsAreNotSet(int offset)
	{
		Assert.False(TableCheck.IsEntrySet(offset));
	}
}
