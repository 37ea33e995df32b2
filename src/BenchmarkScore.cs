/*
 * Plain data records for benchmarks: a titled timing result, and the parameters a benchmark run
 * was set up with. Both are filled through their constructors.
 */
namespace br2fsaaConfig
{
	using System;

	// Tuple for saving the benchmark scores.
	public class BenchmarkScore
	{
		public string titulo;
		public decimal tiempo;
		public bool mark;

		public BenchmarkScore(string titulo, decimal tiempo)
		{
			this.titulo = titulo;
			this.tiempo = tiempo;
		}
	}

	// Tuple for saving the benchmark parameters.
	public class BenchmarkInfo
	{
		public int iterations,n,method,threads;
		public float alpha,beta,minZ,maxZ;

		/// <summary>
		/// Arguments come in a different order from the field declarations: method, threads, min
		/// and max Z, alpha, beta, n, iterations.
		/// </summary>
		public BenchmarkInfo(int m, int t, float min, float max, float a, float b, int num, int i)
		{
			method = m;
			threads = t;
			minZ = min;
			maxZ = max;
			alpha = a;
			beta = b;
			n = num;
			iterations = i;
		}
	}
}
