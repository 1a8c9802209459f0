// Stand-in for the outside web helpers SuperMap.RealEstate.Web.UI.WebControls.ListItemEx (a drop-down
// entry) and SuperMap.RealEstate.Web.Utility.UriHelper. Called members only.
using System;
using System.Collections.Generic;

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
        /// <remarks>Parses the query itself: on Mono, System.Web's HttpUtility switches the process to the web
        /// configuration system, after which the caller's App.config (service endpoints, connection strings) is gone.</remarks>
        public static string AddRequestToUrl(string url, string name, string value)
        {
            int query = url.IndexOf('?');
            string path = query < 0 ? url : url.Substring(0, query);
            var parameters = new List<string>();
            bool replaced = false;
            foreach (string parameter in (query < 0 ? string.Empty : url.Substring(query + 1)).Split('&'))
            {
                if (parameter.Length == 0)
                    continue;
                bool same = string.Equals(parameter.Split('=')[0], name, StringComparison.OrdinalIgnoreCase);
                if (same && replaced)
                    continue;
                parameters.Add(same ? name + "=" + value : parameter);
                replaced |= same;
            }
            if (!replaced)
                parameters.Add(name + "=" + value);
            return path + "?" + string.Join("&", parameters);
        }
    }
}
