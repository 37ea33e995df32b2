/*
 * Defines configuration variables that each hold a fixed set of indexed values and convert them to
 * and from a colon-separated text form. Callers read and write slots by index through getValue and
 * setValue, query per-slot limits and defaults, and round-trip the whole variable through
 * parseValuesString and getStringOfValues. VarType_HD keeps a hex number in slot 0, along with its
 * cached text, and a version in slot 1. VarType_Tupla5f1i keeps five floats and one int, and
 * clamps each to its range when parsed. The text form uses '.' for decimals, but parsing goes
 * through a comma-decimal culture, so both parsers swap separators first.
 */
using System;

namespace br2fsaaConfig
{
    public abstract class VarType
    {
        public string varName;
        int pNumValues;
        /// <summary>
        /// The base stores the count in pNumValues; an override can derive the count instead, as
        /// the list-backed multi-string type does.
        /// </summary>
        public virtual int numValues
        {
            get { return pNumValues; }
            set { pNumValues = value; }
        }
        public bool multiLine;
        public int multiLineCounter;

        public abstract object getValue(int n);
        public abstract void setValue(int n, object o);

        public abstract object getMaxValue(int n);
        public abstract object getMinValue(int n);
        public abstract object getDefaultValue(int n);

        public abstract void loadDefaultValues();

        public abstract bool parseValuesString(string values);
        public abstract string getStringOfValues();

        /// <summary>
        /// Parses with the es-ES culture, whose decimal separator is a comma, so callers turn '.'
        /// into ',' before calling; unparsable text throws FormatException.
        /// </summary>
        public float parseFloat(string s)
        {
            return float.Parse(s, System.Globalization.NumberStyles.Float, new System.Globalization.CultureInfo("es-ES"));
        }

        /// <summary>
        /// By default n is ignored and the whole-variable text is returned; per-entry output comes
        /// only from overrides.
        /// </summary>
        public virtual string getStringOfValues(int n)
        {
            return getStringOfValues();
        }

        /// <summary>
        /// Does nothing by default, for types whose set of slots is fixed.
        /// </summary>
        public virtual void delValue(int n)
        {
        }
    }

    public class VarType_HD : VarType
    {
        public int hexValue;
        public string hexString;
        public int version;

        /// <summary>
        /// Gives uppercase hex, left-padded with zeros to largo digits and optionally prefixed; for
        /// example, 26 with largo 8 and zeroX gives 0x0000001A. Longer numbers are not cut short.
        /// </summary>
        public static string getHexString(int num, int largo, bool zeroX)
        {
            if (zeroX)
            {
                return num.ToString("X").PadLeft(largo, '0').Insert(0, "0x");
            }
            else
            {
                return num.ToString("X").PadLeft(largo, '0');
            }
        }

        public VarType_HD(string name, int hexVal, int ver)
        {
            hexValue = hexVal;
            // hexString must track hexValue wherever hexValue changes, because getStringOfValues
            // writes the string, not the number.
            hexString = getHexString(hexVal, 8, true);
            version = ver;
            numValues = 2;
            varName = name;
        }
        public override object getValue(int n)
        {
            // Slot 1 is the version; any other index, including out-of-range ones, maps to the hex
            // value.
            switch (n)
            {
                case 1:
                    return version;
                default:
                    return hexValue;
            }
        }
        public override void setValue(int n, object o)
        {
            // Uses the same slot mapping as getValue; o must be a boxed int, or the cast throws.
            switch (n)
            {
                case 1:
                    version = (int)o;
                    break;
                default:
                    hexValue = (int)o;
                    hexString = getHexString(hexValue, 8, true);
                    break;
            }
        }

        /// <summary>
        /// This type has no per-slot limits or defaults, so all three queries answer 0.
        /// </summary>
        public override object getMaxValue(int n)
        {
            return 0;
        }
        public override object getMinValue(int n)
        {
            return 0;
        }
        public override object getDefaultValue(int n)
        {
            return 0;
        }

        /// <summary>
        /// Reads exactly eight hex digits after an optional 0x or 0X prefix and ignores any further
        /// characters. Too-short text or an invalid digit returns 0 instead of throwing. Example:
        /// "0x0000001A" loses its prefix, the leading zeros add nothing, then 1*16 + 10*1 gives 26.
        /// </summary>
        public static uint parseHexString(string s)
        {
            int numChars = s.Length;
            if (numChars <= 2)
            {
                return 0;
            }
            if (s[0] == '0' && (s[1] == 'x' || s[1] == 'X'))
            {
                s = s.Remove(0, 2);
                numChars = s.Length;
            }
            if (numChars < 8)  //Si hay menos de 8 caracteres, salir con 0.
            {
                return 0;
            }
            uint factor = 0x10000000;  //Potencia de 16 en curso (empieza en 16^7).
            uint total = 0;
            uint digit = 0;
            byte c, d;

            for (int i = 0; i < 8; i++)
            {
                c = (byte)s[i];
                // Setting bit 0x20 lowercases ASCII letters, so 'A'-'F' and 'a'-'f' share one
                // range check; digits are tested on the unmodified c.
                d = (byte)(c | 0x20);

                //Si el caracter es numérico:
                if (c >= '0' && c <= '9')
                {
                    digit = (byte)(c - '0');
                }
                //Si es alfabético:
                else if (d >= 'a' && d <= 'f')
                {
                    digit = (byte)(d - 'a' + 0xA);
                }
                //Si no es ninguno de los anteriores, es inválido.
                else
                {
                    return 0;
                }
                //Sumamos el dígito multiplicado por la potencia en curso.
                total += digit * factor;
                // The factor steps from 16^7 down to 16^0 across the eight digits, so the first
                // character is the most significant.
                factor >>= 4;  //Reducimos la potencia en 1 (división por 16).
            }
            return total;
        }

        /// <summary>
        /// Expects "hex:version". parseHexString does not throw, so unreadable hex becomes 0. Only
        /// a missing second field or a non-integer version returns false, and in that case no field
        /// has changed.
        /// </summary>
        public override bool parseValuesString(string s)
        {
            string[] values = s.Replace('.', ',').Split(':');
            int tempHex;
            int tempVer;

            try
            {
                // The cast keeps the same 32 bits, and ToString("X") on a negative int prints
                // those bits, so values from 0x80000000 upward still write back as the same eight
                // digits.
                tempHex = (int)parseHexString(values[0]);
                tempVer = int.Parse(values[1]);
            }
            catch
            {
                return false;
            }

            hexString = getHexString(tempHex, 8, true);
            hexValue = tempHex;
            version = tempVer;
            return true;
        }

        /// <summary>
        /// Writes hexString, which setValue(0, ...) and parseValuesString rebuild from hexValue.
        /// </summary>
        public override string getStringOfValues()
        {
            return hexString + ":" + Convert.ToString(version);
        }


        /// <summary>
        /// Resets both slots to 0 and rebuilds the cached text as 0x00000000.
        /// </summary>
        public override void loadDefaultValues()
        {
            hexValue = 0;
            hexString = getHexString(0, 8, true);
            version = 0;
        }

    }
    
    
    /// <summary>
    /// Slots 0-4 are floats and slot 5 is the int. Every get, set and limit method branches on n ==
    /// 5, so any other n indexes the five-element float arrays and must lie in 0..4.
    /// </summary>
    public class VarType_Tupla5f1i : VarType
    {
        public float[] valorF;
        public int valorI;

        public float[] maxValueF;
        public int maxValueI;

        public float[] minValueF;
        public int minValueI;

        public float[] defaultValueF;
        public int defaultValueI;

        /// <summary>
        /// Each float array must have at least five elements. The elements are copied, so later
        /// changes to the caller's arrays do not reach this object. Current values start at the
        /// defaults.
        /// </summary>
        public VarType_Tupla5f1i(string name, float[] maxF, float[] minF, float[] defF, int maxI, int minI, int defI)
        {
            maxValueF = new float[5];
            minValueF = new float[5];
            defaultValueF = new float[5];
            valorF = new float[5];

            for (int i = 0; i < 5; i++)
            {
                valorF[i] = defF[i];
                maxValueF[i] = maxF[i];
                minValueF[i] = minF[i];
                defaultValueF[i] = defF[i];
            }
            valorI = defI;
            maxValueI = maxI;
            minValueI = minI;
            defaultValueI = defI;

            numValues = 6;
            varName = name;
        }
        public override object getValue(int n)
        {
            if (n == 5)
            {
                return valorI;
            }
            return valorF[n];
        }
        public override void setValue(int n, object o)
        {
            if (n == 5)
            {
                valorI = (int)o;
                return;
            }
            // No clamping happens here; only parseValuesString enforces the min and max ranges. o
            // must be a boxed float, or a boxed int for slot 5.
            valorF[n] = (float)o;
        }

        public override object getMaxValue(int n)
        {
            if (n == 5)
            {
                return maxValueI;
            }
            return maxValueF[n];
        }
        public override object getMinValue(int n)
        {
            if (n == 5)
            {
                return minValueI;
            }
            return minValueF[n];
        }
        public override object getDefaultValue(int n)
        {
            if (n == 5)
            {
                return defaultValueI;
            }
            return defaultValueF[n];
        }


        /// <summary>
        /// Expects six colon-separated fields. Values are parsed into temporaries, so any failure
        /// returns false with the stored values unchanged. Out-of-range numbers are clamped rather
        /// than rejected; for example, 7.5 with a maximum of 5 becomes 5.
        /// </summary>
        public override bool parseValuesString(string s)
        {
            string[] values = s.Replace('.', ',').Split(':');
            float[] tempF = new float[5];
            int tempI;
            int t;

            for (t = 0; t < 5; t++)
            {
                try
                {
                    tempF[t] = parseFloat(values[t]);
                }
                catch
                {
                    return false;
                }

                if (tempF[t] < minValueF[t])
                {
                    tempF[t] = minValueF[t];
                }
                if (tempF[t] > maxValueF[t])
                {
                    tempF[t] = maxValueF[t];
                }
            }
            try
            {
                // Convert.ToInt32 rejects fractional text such as "2,5", which makes the whole
                // parse return false.
                tempI = Convert.ToInt32(values[5]);
            }
            catch
            {
                return false;
            }
            if (tempI < minValueI)
            {
                tempI = minValueI;
            }
            if (tempI > maxValueI)
            {
                tempI = maxValueI;
            }

            for (int i = 0; i < 5; i++)
            {
                valorF[i] = tempF[i];
            }

            valorI = tempI;
            return true;
        }


        public override string getStringOfValues()
        {
            string s="";
            for (int i = 0; i < 5; i++)
            {
                // Formats with the current culture; the final Replace turns any comma decimal
                // separator into '.', giving for example "1.500:0.000:0.000:0.000:0.000:3".
                s += (valorF[i].ToString("0.000") + ':');
            }
            s += (Convert.ToString(valorI));
            return s.Replace(',', '.');
        }


        public override void loadDefaultValues()
        {
            for (int i = 0; i < 5; i++)
            {
                valorF[i] = defaultValueF[i];
            }
            valorI = defaultValueI;
        }
    }

}
