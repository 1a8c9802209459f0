// Stand-in for the outside extension class System.RealEstate_Extend and GARNETO.Common.DataTableHelper.
// ToEncrypt/ToDecryptInt32 are a plain reversible encoding of IDs for URLs (URL-safe Base64 of the text).
using System.Data;
using System.Globalization;
using System.Text;

namespace System
{
    public static class RealEstate_Extend
    {
        public static string ToEncrypt(this object value)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        public static int ToDecryptInt32(this string value)
        {
            string base64 = value.Replace('-', '+').Replace('_', '/');
            base64 += new string('=', (4 - base64.Length % 4) % 4);
            return int.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(base64)), CultureInfo.InvariantCulture);
        }

        public static int TryParseToInt(this object value, int defaultValue)
        {
            int result;
            return value != null && int.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result)
                ? result : defaultValue;
        }

        public static string[] Split(this string value, string separator)
        {
            return value.Split(new[] { separator }, StringSplitOptions.None);
        }
    }
}

namespace GARNETO.Common
{
    public static class DataTableHelper
    {
        /// <summary>The rows that table.Select(filter) finds, in a new table of the same columns.</summary>
        public static DataTable DataRowToDataTable(DataTable table, string filter)
        {
            DataTable result = table.Clone();
            foreach (DataRow row in table.Select(filter))
                result.ImportRow(row);
            return result;
        }
    }
}
