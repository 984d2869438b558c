// Stand-in for GpuDotNet's CudaMath: computes each call on the CPU.
using System;

namespace GpuDotNet.Cuda;

public static class CudaMath
{
    public static float sqrtf(float x) { return MathF.Sqrt(x); }

    public static float sinf(float x) { return MathF.Sin(x); }

    public static float cosf(float x) { return MathF.Cos(x); }

    public static float log2f(float x) { return MathF.Log2(x); }

    public static float exp2f(float x) { return MathF.Pow(2f, x); }

    public static float absf(float x) { return MathF.Abs(x); }

    public static double sqrt(double x) { return Math.Sqrt(x); }

    public static double abs(double x) { return Math.Abs(x); }
}
