// Stand-in for the patch's own br2perlin.exe, the Perlin-noise benchmark that the Benchmark tab
// starts. The real program can't be had here. This one takes the same arguments, does real work
// (a Perlin-noise field over a fixed grid, split over the worker threads) and prints one line per
// iteration, then "Total Time: <seconds>" with '.' as the decimal mark. The SSE3 and CUDA methods
// run the same managed code as the plain one.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace br2perlin
{
	class Program
	{
		const int Grid = 64;
		static int[] perm = new int[512];
		static double[,] grad = new double[256, 3];

		// Arguments: threads method z1 z2 alpha beta n iterations. '.' or ',' as the decimal mark.
		static int Main(string[] args)
		{
			if (args.Length < 8)
			{
				Console.WriteLine("Usage: br2perlin threads method(0,3,5) z1 z2 alpha beta n iterations");
				return 1;
			}
			int threads = Math.Max(1, (int)Number(args[0]));
			int method = (int)Number(args[1]);
			double z1 = Number(args[2]), z2 = Number(args[3]);
			double alpha = Number(args[4]), beta = Number(args[5]);
			int n = Math.Max(1, (int)Number(args[6]));
			int iterations = Math.Max(1, (int)Number(args[7]));
			Init();
			Console.WriteLine("Method " + method + " (" + (method == 0 ? "plain" : method == 3 ? "SSE3" : "CUDA")
				+ ", run as managed code in this stand-in), " + threads + " threads, n = " + n);

			double[] field = new double[Grid * Grid];
			Stopwatch total = Stopwatch.StartNew();
			for (int it = 0; it < iterations; it++)
			{
				Stopwatch one = Stopwatch.StartNew();
				double z = z1 + (z2 - z1) * it / iterations;
				Thread[] workers = new Thread[threads];
				for (int t = 0; t < threads; t++)
				{
					int first = Grid * t / threads, last = Grid * (t + 1) / threads;
					workers[t] = new Thread(() =>
					{
						for (int y = first; y < last; y++)
							for (int x = 0; x < Grid; x++)
								field[y * Grid + x] = PerlinNoise3D((double)x / Grid * 4, (double)y / Grid * 4, z, alpha, beta, n);
					});
					workers[t].Start();
				}
				foreach (Thread w in workers)
					w.Join();
				Console.WriteLine("Iteration " + (it + 1) + ": " + Seconds(one) + " s, z = "
					+ z.ToString("0.000", CultureInfo.InvariantCulture) + ", sample = "
					+ field[Grid * Grid / 2].ToString("0.000", CultureInfo.InvariantCulture));
			}
			Console.WriteLine("Total Time: " + Seconds(total));
			return 0;
		}

		static double Number(string s)
		{
			return double.Parse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		static string Seconds(Stopwatch w)
		{
			return w.Elapsed.TotalSeconds.ToString("0.000", CultureInfo.InvariantCulture);
		}

		// A fixed permutation and gradient table, so every run does the same work.
		static void Init()
		{
			Random r = new Random(1234);
			for (int i = 0; i < 256; i++)
			{
				perm[i] = i;
				double gx = r.NextDouble() * 2 - 1, gy = r.NextDouble() * 2 - 1, gz = r.NextDouble() * 2 - 1;
				double len = Math.Sqrt(gx * gx + gy * gy + gz * gz) + 1e-9;
				grad[i, 0] = gx / len; grad[i, 1] = gy / len; grad[i, 2] = gz / len;
			}
			for (int i = 255; i > 0; i--)
			{
				int j = r.Next(i + 1), k = perm[i];
				perm[i] = perm[j];
				perm[j] = k;
			}
			for (int i = 0; i < 256; i++)
				perm[256 + i] = perm[i];
		}

		static double Fade(double t)
		{
			return t * t * (3 - 2 * t);
		}

		static double Corner(int h, double x, double y, double z)
		{
			return grad[h, 0] * x + grad[h, 1] * y + grad[h, 2] * z;
		}

		// Gradient noise at one point: the eight lattice corners' gradients, blended.
		static double Noise3(double x, double y, double z)
		{
			int xi = (int)Math.Floor(x), yi = (int)Math.Floor(y), zi = (int)Math.Floor(z);
			double fx = x - xi, fy = y - yi, fz = z - zi;
			xi &= 255; yi &= 255; zi &= 255;
			double u = Fade(fx), v = Fade(fy), w = Fade(fz);
			int a = perm[xi] + yi, b = perm[xi + 1] + yi;
			int aa = perm[a] + zi, ab = perm[a + 1] + zi, ba = perm[b] + zi, bb = perm[b + 1] + zi;
			double c0 = Corner(perm[aa], fx, fy, fz), c1 = Corner(perm[ba], fx - 1, fy, fz);
			double c2 = Corner(perm[ab], fx, fy - 1, fz), c3 = Corner(perm[bb], fx - 1, fy - 1, fz);
			double c4 = Corner(perm[aa + 1], fx, fy, fz - 1), c5 = Corner(perm[ba + 1], fx - 1, fy, fz - 1);
			double c6 = Corner(perm[ab + 1], fx, fy - 1, fz - 1), c7 = Corner(perm[bb + 1], fx - 1, fy - 1, fz - 1);
			double x00 = c0 + u * (c1 - c0), x10 = c2 + u * (c3 - c2);
			double x01 = c4 + u * (c5 - c4), x11 = c6 + u * (c7 - c6);
			double y0 = x00 + v * (x10 - x00), y1 = x01 + v * (x11 - x01);
			return y0 + w * (y1 - y0);
		}

		// Sum of n harmonics: each one beta times the frequency of the last, its weight divided
		// by alpha.
		static double PerlinNoise3D(double x, double y, double z, double alpha, double beta, int n)
		{
			double sum = 0, scale = 1;
			for (int i = 0; i < n; i++)
			{
				sum += Noise3(x, y, z) / scale;
				scale *= alpha;
				x *= beta; y *= beta; z *= beta;
			}
			return sum;
		}
	}
}
