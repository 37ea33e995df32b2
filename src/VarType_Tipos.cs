/*
 * Two configuration variable types built on VarType: a single bounded integer, and a group of four
 * bounded floats. Each keeps a current value next to per-slot maximum, minimum and default values,
 * exposes them by slot index, and converts the current value to and from text. Parsing clamps
 * values into range instead of rejecting them. Loading defaults restores the constructor's
 * default.
 */
namespace br2fsaaConfig
{
	using System;

	public class VarType_Int:VarType
	{
		public int valor;
		public int maxValue,minValue,defaultValue;

		public VarType_Int(string name, int max, int min, int def)
		{
			this.valor = def;
			this.maxValue = max;
			this.minValue = min;
			this.defaultValue = def;
			this.numValues = 1;
			this.varName = name;
		}

		public override object getValue(int n)
		{
			return this.valor;
		}

		public override void setValue(int n, object o)
		{
			this.valor = (int)o;
		}

		public override object getMaxValue(int n)
		{
			return this.maxValue;
		}

		public override object getMinValue(int n)
		{
			return this.minValue;
		}

		public override object getDefaultValue(int n)
		{
			return this.defaultValue;
		}

		public override bool parseValuesString(string s)
		{
			try
			{
				// If parsing throws, valor keeps its old value because the assignment never
				// happens. Out-of-range numbers are clamped rather than refused: with min 1 and
				// max 8, "12" stores 8 and still returns true.
				this.valor = int.Parse (s);
			}
			catch
			{
				return false;
			}
			if (this.valor < this.minValue)
			{
				this.valor = this.minValue;
			}
			if (this.valor > this.maxValue)
			{
				this.valor = this.maxValue;
			}
			return true;
		}

		public override string getStringOfValues()
		{
			return this.valor.ToString ();
		}

		public override void loadDefaultValues()
		{
			this.valor = this.defaultValue;
		}
	}

	public class VarType_Tupla4f:VarType
	{
		public float[] valor = new float[4];
		public float[] maxValue = new float[4];
		public float[] minValue = new float[4];
		public float[] defaultValue = new float[4];

		/// <summary>
		/// max, min and def must each hold at least four elements. Their contents are copied
		/// element by element, so later changes to the caller's arrays do not affect this variable.
		/// </summary>
		public VarType_Tupla4f(string name, float[] max, float[] min, float[] def)
		{
			for (int i = 0; i < 4; i++)
			{
				this.valor [i] = def [i];
				this.maxValue [i] = max [i];
				this.minValue [i] = min [i];
				this.defaultValue [i] = def [i];
			}
			this.numValues = 4;
			this.varName = name;
		}

		public override object getValue(int n)
		{
			return this.valor [n];
		}

		public override void setValue(int n, object o)
		{
			this.valor [n] = (float)o;
		}

		public override object getMaxValue(int n)
		{
			return this.maxValue [n];
		}

		public override object getMinValue(int n)
		{
			return this.minValue [n];
		}

		public override object getDefaultValue(int n)
		{
			return this.defaultValue [n];
		}

		public override bool parseValuesString(string s)
		{
			// Dots become commas before the split on ':', so "0.5:1:2:3" yields four parts. With
			// fewer than four parts, sepValues[i] throws inside the try and the method returns
			// false.
			string[] sepValues = s.Replace ('.', ',').Split (new char[] {
				':'
			});

			float[] values = new float[4];
			for (int i = 0; i < 4; i++)
			{
				try
				{
					values [i] = parseFloat (sepValues [i]);
				}
				catch
				{
					return false;
				}
				if (values [i] < this.minValue [i])
				{
					values [i] = this.minValue [i];
				}
				if (values [i] > this.maxValue [i])
				{
					values [i] = this.maxValue [i];
				}
			}
			// Values are stored only after all four have parsed, so a failure leaves the previous
			// tuple intact.
			for (int j = 0; j < 4; j++)
			{
				this.valor [j] = values [j];
			}
			return true;
		}

		public override string getStringOfValues()
		{
			string str = "";
			for (int i = 0; i < 3; i++)
			{
				str = str + this.valor [i].ToString ("0.000") + ':';
			}
			str += this.valor [3].ToString ("0.000");
			// Each value has three decimals and values are joined by ':'. A comma decimal
			// separator is turned back into a dot, giving for example "1.500:0.000:2.000:3.000".
			return str.Replace (',', '.');
		}

		public override void loadDefaultValues()
		{
			for (int i = 0; i < 4; i++)
				this.valor [i] = this.defaultValue [i];
		}
	}
}
