/*
 * Holds a six-value configuration variable made of four floats, then one int, then a fifth float,
 * each with its own maximum, minimum and default. Logical indices 0 to 3 and 5 map onto the float
 * arrays, with 5 landing in slot 4, and index 4 maps to the int fields; every getter and the
 * setter follow that mapping. Text goes in through parseValuesString and out through
 * getStringOfValues as six colon-separated fields in that same order.
 */
namespace br2fsaaConfig
{
    using System;

    public class VarType_Tupla4f1i1f : VarType
    {
        public int valorI;
        public int maxValueI;
        public int minValueI;
        public int defaultValueI;

        /// <summary>
        /// Slots 0 to 3 hold logical indices 0 to 3, and slot 4 holds logical index 5.
        /// </summary>
        public float[] valorF = new float[5];
        public float[] maxValueF = new float[5];
        public float[] minValueF = new float[5];
        public float[] defaultValueF = new float[5];

        /// <summary>
        /// Each float array passed in must have at least five elements, and the current value
        /// starts as the defaults.
        /// </summary>
        public VarType_Tupla4f1i1f(string name,float[] maxF, float[] minF, float[] defF, int maxI, int minI, int defI)
        {
            for (int i = 0; i<5; i++)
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
            return (n == 4) ? (object)valorI : (n == 5) ? valorF[4] : valorF[n];
        }

        public override void setValue(int n, object o)
        {
            if (n == 4)
            {
                valorI = (int)o;
            }
            else if (n == 5)
            {
                valorF[4] = (float)o;
            }
            else
            {
                valorF[n] = (float)o;
            }
        }

        public override object getMaxValue(int n)
        {
            return (n == 4) ? (object)maxValueI : (n == 5) ? maxValueF[4] : maxValueF[n];
        }

        public override object getMinValue(int n)
        {
            return (n == 4) ? (object)minValueI : (n == 5) ? minValueF[4] : minValueF[n];
        }

        public override object getDefaultValue(int n)
        {
            return (n == 4) ? (object)defaultValueI : (n == 5) ? defaultValueF[4] : defaultValueF[n];
        }

        public override bool parseValuesString(string s)
        {
            // Fields are read as f0:f1:f2:f3:int:f4, with '.' turned into ',' before parseFloat
            // sees them; a string with fewer than six fields fails its index inside a try and
            // returns false.
            string[] ss = s.Replace('.', ',').Split(':');
            float[] tF=new float[5];
            for (int i = 0; i < 5; i++)
            {
                // Float slot 4 is read from field 5, because field 4 is the int.
                int j = i == 4 ? 5 : i;
                try
                {
                    tF[i] = parseFloat(ss[j]);
                }
                catch
                {
                    return false;
                }
                // Out-of-range values are clamped to the limits, not rejected.
                if (tF[i] < minValueF[i])
                {
                    tF[i] = minValueF[i];
                }
                if (tF[i] > maxValueF[i])
                {
                    tF[i] = maxValueF[i];
                }
            }
            int tI;
            try
            {
                tI = Int32.Parse(ss[4]);
            }
            catch
            {
                return false;
            }
            if (tI < minValueI)
            {
                tI = minValueI;
            }
            if (tI > maxValueI)
            {
                tI = maxValueI;
            }
            // Values are stored only after all six fields have parsed, so a failed parse leaves
            // the current values unchanged.
            for (int i = 0; i < 5; i++)
            {
               valorF[i]= tF[i];
            }
            valorI = tI;

            return true;
        }

        public override string getStringOfValues()
        {
            string sF = "";
            for (int i = 0; i < 4; i++)
            {
                sF = sF + valorF[i].ToString("0.000")+':';
            }
            // The int goes fifth to match parseValuesString, so floats 1, 2, 3, 4, 0.5 and int 7
            // give "1.000:2.000:3.000:4.000:7:0.500".
            sF =sF+ valorI.ToString() + ':' + valorF[4].ToString("0.000");

            // A comma decimal separator from the current culture becomes a dot.
            return sF.Replace(',', '.');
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
