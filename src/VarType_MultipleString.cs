/*
 * Holds a variable made of any number of text entries in a growable list, where each parse call
 * appends one entry rather than replacing the contents. The value count is the list length, and
 * entries are read, replaced or removed by index. loadDefaultValues rebuilds the list from the
 * default strings. There are no per-entry limits or defaults, so those queries return null.
 */
using System.Collections;

namespace br2fsaaConfig
{
    public class VarType_MultipleString : VarType
    {
        public ArrayList valores;
        public string[] defaultValues;

        public VarType_MultipleString(string name, string[] defValues)
        {
            multiLine = true;
            multiLineCounter = 0;
            valores = new ArrayList();

            varName = name;
            defaultValues = defValues;
        }
        public override int numValues
        {
            get { return valores.Count; }
            // Assignments are ignored, because the count always follows the list.
            set { }
        }
        public override object getValue(int n)
        {
            return valores[n];
        }
        public override void delValue(int n)
        {
            valores.RemoveAt(n);
        }

        public override void setValue(int n, object o)
        {
            // getStringOfValues(n) casts entries back to string, so a non-string stored here makes
            // that call throw.
            valores[n] = o;
        }

        public override object getMaxValue(int n)
        {
            return null;
        }
        public override object getMinValue(int n)
        {
            return null;
        }
        public override object getDefaultValue(int n)
        {
            return null;
        }

        /// <summary>
        /// Appends s as a new entry and reports success, so repeated calls accumulate entries in
        /// call order.
        /// </summary>
        public override bool parseValuesString(string s)
        {
            try
            {
                valores.Add(s);
            }
            catch
            {
                return false;
            }

            return true;
        }

        public override string getStringOfValues()
        {
            // Returns the first entry, or empty text when the list is empty.
            return getStringOfValues(0);
        }

        public override string getStringOfValues(int n)
        {
            if (n < valores.Count && n >= 0)
            {
                return (string)valores[n];
            }
            return "";
        }


        /// <summary>
        /// Clears the list first so the defaults are not appended after existing entries; a null
        /// default array leaves the list empty.
        /// </summary>
        public override void loadDefaultValues()
        {
            valores.Clear();
            multiLineCounter = 0;
            if (defaultValues != null)
            {
                for (int i = 0; i < defaultValues.Length; i++)
                {
                    parseValuesString(defaultValues[i]);
                }
            }
        }
    }

}
