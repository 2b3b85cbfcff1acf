/*
 * Tests a generated module: the exact text Main prints, the sum and larger value MaxSum returns,
 * and the equality, hash, text and single constructor of the unit tuple type. Each test runs on
 * its own, with no shared state.
 */
using System;
using System.IO;
using System.Linq;
using System.Numerics;
using Xunit;

public class MaxSumTests
{
    [Fact]
    public void MainPrintsSumAndMaxOfFourAndFive()
    {
        TextWriter original = Console.Out;
        StringWriter output = new StringWriter();
        // Console.Out is swapped for a StringWriter and put back in finally, so later output
        // reaches the real console even if Main throws.
        Console.SetOut(output);
        try
        {
            _module.__default.Main();
        }
        finally
        {
            Console.SetOut(original);
        }
        Assert.Equal("Search return a is 9,,,,, b is5\n", output.ToString());
    }

    /// <summary>
    /// Cases cover both argument orders, a tie, negatives, and 2 × 9223372036854775807 =
    /// 18446744073709551614, which exceeds long.
    /// </summary>
    [Theory]
    [InlineData("4", "5", "9", "5")]
    [InlineData("5", "4", "9", "5")]
    [InlineData("3", "3", "6", "3")]
    [InlineData("-2", "-7", "-9", "-2")]
    [InlineData("9223372036854775807", "9223372036854775807", "18446744073709551614", "9223372036854775807")]
    public void MaxSumGivesSumAndLarger(string x, string y, string sum, string max)
    {
        BigInteger s, m;
        _module.__default.MaxSum(BigInteger.Parse(x), BigInteger.Parse(y), out s, out m);
        Assert.Equal(BigInteger.Parse(sum), s);
        Assert.Equal(BigInteger.Parse(max), m);
    }

    [Fact]
    public void Tuple0IsOneUnitValue()
    {
        _System.Tuple0 a = new _System.Tuple0();
        _System.Tuple0 b = _System.Tuple0.create();
        Assert.True(a.Equals(b));
        Assert.False(a.Equals(null));
        Assert.False(a.Equals("()"));
        Assert.Equal(177573, a.GetHashCode());
        Assert.Equal(b.GetHashCode(), a.GetHashCode());
        Assert.Equal("()", a.ToString());
        var constructors = _System.Tuple0.AllSingletonConstructors;
        // Enumerated twice to check that each pass yields exactly one constructor.
        Assert.Single(constructors.ToList());
        Assert.Single(constructors.ToList());
    }
}
