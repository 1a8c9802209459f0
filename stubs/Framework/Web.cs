// Stand-in for the outside web helpers SuperMap.RealEstate.Web.UI.WebControls.ListItemEx (a drop-down
// entry) and SuperMap.RealEstate.Web.Utility.UriHelper. Called members only.
using System;
using System.Web;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    public class ListItemEx
    {
        public ListItemEx()
        {
            Enabled = true;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        /// <summary>Indent level in the list.</summary>
        public int Level { get; set; }

        public bool Enabled { get; set; }

        public int GroupIndex { get; set; }
    }
}

namespace SuperMap.RealEstate.Web.Utility
{
    public static class UriHelper
    {
        /// <summary>Adds the query parameter <paramref name="name"/> to the url, or replaces its value.</summary>
        public static string AddRequestToUrl(string url, string name, string value)
        {
            int query = url.IndexOf('?');
            string path = query < 0 ? url : url.Substring(0, query);
            var parameters = HttpUtility.ParseQueryString(query < 0 ? string.Empty : url.Substring(query + 1));
            parameters[name] = value;
            string text = string.Join("&", Array.ConvertAll(parameters.AllKeys, key =>
                key == null ? parameters[key] : key + "=" + parameters[key]));
            return path + "?" + text;
        }
    }
}
