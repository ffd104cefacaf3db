/*
 * Checks that setting an error, either an enum value or an exception, turns IsError on when read
 * through the base Result, and that a value alone leaves it off.
 */
using Types.Result;
using Xunit;

namespace BreathCompanion.Tests;

public class ResultTests
{
    private enum Failure { Network }

    [Fact]
    public void SetErrorMakesIsErrorTrueThroughTheVirtualIsSuccess()
    {
        Result plain = new Result<Failure> { Error = Failure.Network };
        Assert.False(plain.IsSuccess);
        Assert.True(plain.IsError);
        Assert.False(new DataResult<int, Failure> { Value = 3 }.IsError);
        Assert.True(new DataResult<int> { ErrorException = new InvalidOperationException() }.IsError);
    }
}
