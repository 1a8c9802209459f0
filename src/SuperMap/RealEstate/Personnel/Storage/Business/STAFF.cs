/*
 * Staff records are loaded as typed lists and shown as tree nodes in a web TreeView.
 * GetBindingDataSource_Staff builds the staff query. BindingTreeView_Staff uses that query's
 * table, or one the caller passes in, to add one clickable node per staff member under a given
 * parent node. The node can then be dropped if it fails a name filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 员工业务实例类
    /// </summary>
    public class STAFF : References.STAFF
    {
        /// <summary>
        /// STAFF业务实例类构造函数（获取空的STAFF业务实例）。
        /// </summary>
        public STAFF() : base()
        {
        }

        /// <summary>
        /// STAFF业务实例类构造函数（获取空的STAFF业务实例）。
        /// </summary>
        public STAFF(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        /// STAFF业务实例类构造函数（获取空的STAFF业务实例，并在同一个事务中操作）。
        /// </summary>
        public STAFF(Transaction transaction) : base(transaction)
        {
        }

        /// <summary>
        /// STAFF业务实例类构造函数（通过属性赋值，获取STAFF业务实例）。
        /// </summary>
        public STAFF(DataRow dataRow) : base(dataRow)
        {
        }

        /// <summary>
        /// STAFF业务实例类构造函数（通过属性赋值，获取STAFF业务实例）。
        /// </summary>
        public STAFF(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// STAFF业务实例类构造函数（通过属性赋值，获取STAFF业务实例）。
        /// </summary>
        public STAFF(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns one STAFF per matching row, each using this instance as its outer model; no rows
        /// gives an empty list.
        /// </summary>
        public List<STAFF> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var collection = new List<STAFF>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
            {
                collection.Add(new STAFF(row, this));
            }
            return collection;
        }

        public void BindingTreeView_Staff(TreeNode nodes, string TargetUrl, string obscureName, int SERVERPART_ID, string sqlWhere, DataTable dt)
        {
            // SERVERPART_ID and sqlWhere are used only when no table is passed in, so a caller
            // holding a prefetched table skips the query.
            if (dt == null) dt = GetBindingDataSource_Staff(SERVERPART_ID, sqlWhere);
            foreach (DataRow _DataRow in dt.Rows)
            {
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + _DataRow["STAFF_NAME"].ToString();
                node.Value = _DataRow["STAFF_ID"].ToEncrypt();
                // A URL that already has a query string gets "&", otherwise "?". For example,
                // "Edit.aspx" becomes "Edit.aspx?STAFF_ID=…" and "Edit.aspx?m=1" becomes
                // "Edit.aspx?m=1&STAFF_ID=…". TargetUrl must not be null.
                if (TargetUrl.IndexOf("?") > -1)
                {
                    node.NavigateUrl = TargetUrl + "&STAFF_ID=" + _DataRow["STAFF_ID"].ToEncrypt();
                }
                else
                {
                    node.NavigateUrl = TargetUrl + "?STAFF_ID=" + _DataRow["STAFF_ID"].ToEncrypt();
                }
                node.ImageToolTip = "STAFF_NAME";
                node.ImageUrl = "/Portal/Icons/16/staff.png";
                node.Expanded = false;

                // Inserting at index 0 reverses the query order. Rows arriving with STAFF_INDEX 3,
                // 2, 1 end up shown as 1, 2, 3.
                nodes.ChildNodes.AddAt(0, node);

                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        // The case-insensitive match runs against the displayed text, including
                        // its "&nbsp;" prefix, and a non-matching node is removed right after
                        // being added.
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.ChildNodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }

        /// <summary>
        /// With no arguments, every staff row is returned in descending index order.
        /// </summary>
        public DataTable GetBindingDataSource_Staff(int? SERVERPART_ID = null, string otherWhere = "")
        {
            // Starting from "1=1" lets each later condition begin with AND. SERVERPART_ID 5 gives
            // "1=1 AND SERVERPART_ID = 5".
            string whereStr = "1=1";
            if (SERVERPART_ID != null) whereStr += " AND SERVERPART_ID = " + SERVERPART_ID;
            // otherWhere is placed straight after the base condition, so it must be empty or start
            // with a connective such as AND.
            string _SQL = string.Format(@"
                SELECT 
                    STAFF_ID,STAFF_NAME,STAFF_INDEX,SERVERPART_ID
                FROM  
                    PERSONNEL_STORAGE.T_STAFF
                WHERE {0} {1}
                ORDER BY STAFF_INDEX DESC,STAFF_ID DESC", whereStr, otherWhere);
            DataTable dt = ExecuteDataTable(_SQL);
            return dt;
        }
    }
}
