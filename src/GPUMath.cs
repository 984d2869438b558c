/*
 * Exposes C-style math names as static methods that forward each call to CudaMath, some computing
 * their result through other CudaMath functions.
 */
using GpuDotNet.Cuda;

public class GPUMath
{
    public static float sqrtf(float x) { return CudaMath.sqrtf(x); }

    public static float sinf(float x) { return CudaMath.sinf(x); }

    public static float cosf(float x) { return CudaMath.cosf(x); }

    public static float log2f(float x) { return CudaMath.log2f(x); }

    public static float exp2f(float x) { return CudaMath.exp2f(x); }

    public static float fabsf(float x) { return CudaMath.absf(x); }

    public static double sqrt(double x) { return CudaMath.sqrt(x); }

    public static double sin(double x) { return CudaMath.sinf((float)x); }

    public static double cos(double x) { return CudaMath.cosf((float)x); }

    public static double fabs(double x) { return CudaMath.abs(x); }

    /// <summary>
    /// Natural log by change of base: ln x = log2 x × ln 2, so x = 8 gives 3 × 0.693147 ≈ 2.079.
    /// </summary>
    public static float __logf(float x) { return CudaMath.log2f(x) * 0.693147f; }

    /// <summary>
    /// Computes e^x as 2^(x·log2 e); x = 1 gives exp2f(1.4427) ≈ 2.718.
    /// </summary>
    public static float __expf(float x) { return CudaMath.exp2f(x * 1.4427f); }
}
