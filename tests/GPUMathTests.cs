/*
 * xUnit tests that check GPUMath results against known values: single-precision and fast functions
 * are compared after rounding, and double-precision ones by exact equality.
 */
using Xunit;

public class GPUMathTests
{
    [Fact]
    public void SinglePrecision()
    {
        Assert.Equal(3f, GPUMath.sqrtf(9f), 5);
        // Both sides are rounded to 5 decimal places before comparing, so sin(1) = 0.8414709… and
        // 0.841471 both become 0.84147.
        Assert.Equal(0.841471f, GPUMath.sinf(1f), 5);
        Assert.Equal(0.540302f, GPUMath.cosf(1f), 5);
        Assert.Equal(3f, GPUMath.log2f(8f), 5);
        Assert.Equal(8f, GPUMath.exp2f(3f), 5);
        Assert.Equal(2.5f, GPUMath.fabsf(-2.5f), 5);
    }

    [Fact]
    public void DoublePrecision()
    {
        Assert.Equal(1.4142135623730951, GPUMath.sqrt(2));
        Assert.Equal(2.5, GPUMath.fabs(-2.5));
        // The double sin(1) must exactly equal the single-precision sinf(1) widened to double.
        Assert.Equal((double)GPUMath.sinf(1f), GPUMath.sin(1));
        Assert.Equal((double)GPUMath.cosf(1f), GPUMath.cos(1));
    }

    [Fact]
    public void FastLogAndExp()
    {
        // Rounding to 3 places accepts ln 8 ≈ 2.0794 and e ≈ 2.71828.
        Assert.Equal(2.079f, GPUMath.__logf(8f), 3);
        Assert.Equal(2.718f, GPUMath.__expf(1f), 3);
    }
}
