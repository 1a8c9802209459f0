/*
 * Builds hierarchical pick lists and tree views of field-enumeration entries and the server parts
 * linked to them. Two query helpers read T_FIELDENUM rows for a given explain id, one plain and
 * one left-joined to T_SERVERPART, and three binding methods walk the result recursively by
 * FIELDENUM_PID, starting from a caller-given parent id, with "-1" treated as the top level in the
 * tree-view and drop-down binders. Each binder queries a source only when the caller passes null,
 * then hands the same DataTable to every recursive call. Output goes into a caller-owned
 * ListItemEx list or TreeNodeCollection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ExtendFunction = SuperMap.RealEstate.CoreFrameWork.Extend.ExtendFunction;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.ServiceModel;
using GARNETO.Common;
using SuperMap.RealEstate.CoreFrameWork.Extend;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using FENNOVEX.Web.Common;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// Stateless holder of static helpers; every method takes its transaction and data sources as
    /// arguments and keeps nothing between calls.
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// 资料服务类型
        /// </summary>
        /// <param name="Typeid">资料服务分类项</param>
        /// <param name="Pid">父ID</param>
        /// <param name="_Level">级别</param>
        /// <param name="_DataAll">所有核发资料服务类型</param>
        /// <param name="ServerPartTable">所有已权限分配的资料服务类型</param>
        /// <param name="_Transaction">交易对像</param>
        /// <param name="items">节点集合</param>
        public static void BindingSERVERPART(string Typeid, int Pid, int _Level, DataTable _DataAll, DataTable ServerPartTable, string ServerPartWhereSQL, Transaction _Transaction, List<ListItemEx> items)
        {
            string serverPart_id = "";

            // The server-part object and both lookups matter only on the first call: each table is
            // fetched only when passed as null, and the recursion below hands both tables down, so
            // a whole tree costs at most one query per table.
            SERVERPART server = new SERVERPART(_Transaction);
            //当服务机构表为空，则使用查询全部的资料服务类型
            if (_DataAll == null)
                _DataAll = GetBindingDataSource(Typeid, "", string.Empty, _Transaction);
            //已存在服务机构资料服务类型
            if (ServerPartTable == null)
                ServerPartTable = server.FillDataTable("WHERE 1 = 1 " + ServerPartWhereSQL);
            //绑定子集节点
            foreach (System.Data.DataRow Children_item in _DataAll.Select("FieldEnum_PID = " + Pid.ToString()))
            {
                ListItemEx item = new ListItemEx();

                // A category is selectable only when ServerPartTable has a row with its
                // FIELDENUM_ID; if several rows match, the first row's SERVERPART_ID becomes the
                // item value.
                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + Children_item["FieldEnum_ID"].ToString()).Length > 0)
                {
                    serverPart_id = ServerPartTable.Select("FIELDENUM_ID=" + Children_item["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    item.Text = Children_item["FIELDENUM_NAME"].ToString();
                    item.Value = serverPart_id;
                    item.Level = _Level;
                    items.Add(item);

                }
                else
                {
                    // Categories without a server part are still listed, which keeps the hierarchy
                    // visible, but they get an empty value and are disabled so they cannot be
                    // picked.
                    item.Text = Children_item["FIELDENUM_NAME"].ToString();
                    item.Value = "";
                    item.Level = _Level;
                    item.Enabled = false;
                    items.Add(item);
                }
                // Recurses into every row, matched or not, one level deeper. For example, a child
                // at _Level 0 whose FieldEnum_ID is 12 is followed at once by the rows with
                // FieldEnum_PID 12 at level 1, so items end up in depth-first order.
                BindingSERVERPART(Typeid, Children_item["FieldEnum_ID"].TryParseToInt(0), _Level + 1, _DataAll, ServerPartTable, ServerPartWhereSQL, _Transaction, items);

            }
        }

        /// <summary>
        /// 不为资料服务类型（EXPLAIN_ID="SERVERPART"）
        /// 根据FileldExpalin获得下拉数据源
        /// 防止资料服务类型删除后，如果还有使用登记证明，发证记录，利害关系的情况下，提示不能删除该类型。
        /// </summary>
        public static DataTable GetBindingDataSource(string fieldExplain_ID, string pid, string obscureName, Transaction _Transaction, string orderindex = " ASC")
        {
            FieldEnum fieldEnum = new FieldEnum(_Transaction);

            // {0} receives fieldExplain_ID verbatim, so any quoting it needs must already be in
            // the value; orderindex is glued straight after FIELDENUM_INDEX, which is why the
            // default carries its own leading space (" ASC" gives "FIELDENUM_INDEX ASC").
            string sql = @"
                SELECT 
                    FIELDENUM_ID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_STATUS,
                    FIELDENUM_PID 
                FROM 
                    T_FIELDENUM A 
                WHERE FIELDEXPLAIN_ID = {0} {1} {2}
                ORDER BY FIELDENUM_PID,FIELDENUM_INDEX" + orderindex;
            // An empty pid leaves out the parent filter and returns every entry for the explain
            // id, which is the full set the recursive binder walks.
            string _pidWhere = string.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            // Single quotes in the search text are doubled for the SQL literal, so a'b becomes
            // LIKE '%a''b%'; an empty text adds no name filter.
            string whereobscureName = string.IsNullOrEmpty(obscureName) ? "" : "AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            sql = string.Format(sql, fieldExplain_ID, _pidWhere, whereobscureName);

            // The FieldEnum object, built on the caller's transaction, serves only to run the
            // finished statement.
            DataTable _Table = fieldEnum.ExecuteDataTable(sql);
            return _Table;
        }

        /// <summary>
        /// 资料服务类型，树型显示
        /// </summary>
        /// <param name="Typeid">资料服务分类项</param>
        /// <param name="Pid">父级ID</param>
        /// <param name="Nodes">节点集合</param>
        /// <param name="ObscureName">模糊查询条件</param>
        /// <param name="WithChildNodes">是否加载子级</param>
        /// <param name="ID_Encrypt">ID是否加密</param>
        /// <param name="OtherCondition">查询条件</param>
        /// <param name="_Transaction">事务</param>
        /// <param name="_DataAll">资料服务类型数据集</param>
        /// <param name="StaffTable">员工数据集</param>
        public static void BindingServerpartTreeView_Enum(Transaction _Transaction, string Typeid, string Pid, TreeNodeCollection Nodes,
            string ObscureName, bool WithChildNodes, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable StaffTable,
            bool BindEncrypted, string _NavigateUrl, string ServerPartWhereSQL = "", string OtherRequest = "", bool ShowStaff = false,
            string sqlWhere = "")
        {
            string serverPart_id = "";
            // The source is fetched with an empty name filter so the whole hierarchy is present;
            // ObscureName is applied later by pruning nodes, which keeps the parents of matching
            // entries.
            if (_DataAll == null)
                _DataAll = GetServerpartDataSource(_Transaction, Typeid, "", string.Empty, OtherCondition);

            //增加员工节点（不可使用清除节点）
            if (ShowStaff && StaffTable == null)
            {
                // Staff rows are loaded once, on the outermost call, and passed down through
                // StaffTable so nested calls reuse them.
                STAFF STAFF = new STAFF();
                StaffTable = STAFF.GetBindingDataSource_Staff(null, "");
                
            }
            // Pid is spliced into the filter as text, so it must be a numeric id string such as
            // "-1" for the top level.
            foreach (System.Data.DataRow Children_item in _DataAll.Select("FieldEnum_PID = " + Pid))
            {
                TreeNode node = new TreeNode();
                node.Text = Children_item["FieldEnum_Name"].ToString();
                node.Value = BindEncrypted ? Children_item["FieldEnum_ID"].ToEncrypt() : Children_item["FieldEnum_ID"].ToString();
                node.ImageToolTip = "FieldEnum";
                node.ImageUrl = "";
                // Only nodes directly under the top level (Pid "-1") start expanded.
                node.Expanded = Pid == "-1" ? true : false;

                //获得叶子节点
                if (Pid != "-1" && Children_item["SERVERPART_ID"].TryParseToInt(0) != 0)
                {
                    serverPart_id = Children_item["SERVERPART_ID"].ToString();
                    node.Value = BindEncrypted ? serverPart_id.ToEncrypt() : serverPart_id;
                    node.ImageToolTip = "ServerPart";
                    node.ImageUrl = "";
                    node.Expanded = false;
                }
                else
                {
                    serverPart_id = "0";
                }
                if (Children_item["FieldEnum_PID"].ToString() == "-1")
                {
                    // For a top-level row, everything from "&PROVINCE_CODE" onward is cut and
                    // replaced with this row's encrypted value, e.g. "&A=1&PROVINCE_CODE=x"
                    // becomes "&A=1&PROVINCE_CODE=" plus the new value. Because OtherRequest is
                    // reassigned, the new code also reaches this row's subtree and later siblings.
                    OtherRequest = OtherRequest.Split("&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + Children_item["FieldEnum_Value"].ToEncrypt();
                }
                // An empty URL, or "none" in any letter case, gives an inert javascript:void(0)
                // link; otherwise the query string is started with ? or continued with &,
                // depending on whether the URL already has one.
                if (!string.IsNullOrEmpty(_NavigateUrl))
                {
                    if (_NavigateUrl.ToLower() != "none")
                    {
                        node.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                           "FIELDENUM_ID=" + Children_item["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                        // SERVERPART_ID is added only for real server-part leaves, and it is
                        // skipped when OtherRequest already carries one so the key is not
                        // repeated.
                        if (!string.IsNullOrWhiteSpace(serverPart_id) && serverPart_id != "0" && !OtherRequest.Contains("&SERVERPART_ID="))
                        {
                            node.NavigateUrl = node.NavigateUrl + "&SERVERPART_ID=" + serverPart_id.ToEncrypt();
                        }
                    }
                    else
                    {
                        node.NavigateUrl = "javascript:void(0);";
                    }
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0);";
                }

                //在服务机构下加载该服务机构下的员工信息。
                if (ShowStaff)
                {
                    // Each node gets the staff rows whose SERVERPART_ID equals its serverPart_id,
                    // which is "0" for category nodes.
                    STAFF STAFF = new STAFF();
                    DataTable dr = DataTableHelper.DataRowToDataTable(StaffTable, "SERVERPART_ID=" + serverPart_id);
                    STAFF.BindingTreeView_Staff(node, node.NavigateUrl, ObscureName, Convert.ToInt32(serverPart_id), sqlWhere, dr);
                }

                Nodes.Add(node);

                // By default, children are left for on-demand population; the flag is cleared
                // below when they are built now.
                node.PopulateOnDemand = true;//是否加载子节点

                // A search term forces eager loading, since pruning by name needs the full
                // subtree.
                if (!string.IsNullOrEmpty(ObscureName) || WithChildNodes)
                {
                    BindingServerpartTreeView_Enum(_Transaction, Typeid, Children_item["FieldEnum_ID"].ToString(), node.ChildNodes, ObscureName, WithChildNodes, ID_Encrypt, OtherCondition, _DataAll, StaffTable,
                        BindEncrypted, _NavigateUrl, ServerPartWhereSQL, OtherRequest, ShowStaff, sqlWhere);
                    node.PopulateOnDemand = false;
                }

                // With a search term, a node with no children survives only if its text contains
                // the term, compared case-insensitively in the current culture, and a node that
                // kept children is expanded so the matches show. For example, the term "east"
                // keeps a leaf "Eastgate" but removes a childless "North".
                if (!string.IsNullOrEmpty(ObscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(ObscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            Nodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
                // After eager loading, a category node (serverPart_id "0") left with no children
                // is dropped; in on-demand mode it stays, because its children are not loaded yet.
                if (serverPart_id == "0" && node.ChildNodes.Count == 0 && !node.PopulateOnDemand)
                {
                    Nodes.Remove(node);
                }
            }
        }

        /// <summary>
        /// 资料服务类型，树型显示
        /// 该方法是唯一取得省一级联动的2个方法之一
        /// </summary>
        /// <param name="_Transaction">交互对象</param>
        /// <param name="Typeid">资料服务分类项</param>
        /// <param name="Pid">父级ID</param>
        /// <param name="items">节点集合</param>
        /// <param name="WithChildNodes">是否加载子级</param>
        /// <param name="OtherCondition">查询条件</param>
        /// <param name="_DataAll">资料服务类型数据集</param>
        /// <param name="BindEncrypted">ID是否加密</param>
        /// <param name="ServerPartWhereSQL">资料服务类型查询条件</param>
        /// <param name="OtherRequest">超链查询条件</param>
        /// <param name="level">层级</param>
        public static void BindingDropDown_Enum(Transaction _Transaction, List<ListItemEx> items, string Typeid, string
            Pid, bool WithChildNodes, bool ShowTop = false, string OtherCondition = "", DataTable _DataAll = null, bool BindEncrypted = false,
            string ServerPartWhereSQL = "", string OtherRequest = "", int level = 0)
        {
            // Uses the same data source and recursion as the tree view, but items go into a flat
            // list whose Level records depth.
            if (_DataAll == null)
                _DataAll = GetServerpartDataSource(_Transaction, Typeid, "", string.Empty, OtherCondition);
            foreach (System.Data.DataRow Children_item in _DataAll.Select("FieldEnum_PID = " + Pid))
            {
                ListItemEx item = new ListItemEx();
                item.Text = Children_item["FieldEnum_Name"].ToString();
                // The value is the left-joined SERVERPART_ID, not the enum id, so an unencrypted
                // category row without a server part gets an empty value.
                item.Value = BindEncrypted ? Children_item["SERVERPART_ID"].ToEncrypt() : Children_item["SERVERPART_ID"].ToString();

                // Top-level rows (Pid "-1") are listed only when ShowTop is set. Otherwise they
                // are skipped and level becomes -1, so their children, recursed at level + 1,
                // start at level 0. For example, from Pid "-1" at level 0, ShowTop false hides
                // each top row and lists its children at 0, while ShowTop true lists the top row
                // at 0 and its children at 1.
                if (Pid != "-1" && !ShowTop)
                {
                    item.Level = level;
                    items.Add(item);
                }
                else if (ShowTop)
                {
                    item.Level = level;
                    items.Add(item);
                }
                else
                {
                    level = -1;
                }

                // Without WithChildNodes, only the rows directly under Pid are visited.
                if (WithChildNodes)
                {
                    BindingDropDown_Enum(_Transaction, items, Typeid, Children_item["FieldEnum_ID"].ToString(), WithChildNodes,
                        ShowTop, OtherCondition, _DataAll, BindEncrypted, ServerPartWhereSQL, OtherRequest, level + 1);
                }
            }
        }
        /// <summary>
        /// 为资料服务类型（EXPLAIN_ID="SERVERPART"）
        /// 根据FileldExpalin获得下拉数据源
        /// 防止资料服务类型删除后，如果还有使用登记证明，发证记录，利害关系的情况下，提示不能删除该类型。
        /// </summary>
        public static DataTable GetServerpartDataSource(Transaction _Transaction, string fieldExplain_ID, string pid, string obscureName,
            string OtherCondition, string orderindex = " ASC")
        {
            FieldEnum fieldEnum = new FieldEnum(_Transaction);

            // Each optional filter is appended only when its argument is non-empty; OtherCondition
            // goes in verbatim after AND, so it must be a complete SQL predicate.
            string _pidWhere = string.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            _pidWhere += string.IsNullOrEmpty(obscureName) ? "" : "AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            _pidWhere += string.IsNullOrEmpty(OtherCondition) ? "" : "AND " + OtherCondition;

            // The left join keeps enum rows that have no server part, with SERVERPART_ID null, and
            // the binders rely on that to tell categories from server-part leaves. In the
            // template, orderindex follows FIELDENUM_INDEX after a space.
            string sp = @"
                SELECT 
                    A.FIELDENUM_ID,A.FIELDENUM_VALUE,A.FIELDENUM_NAME,A.FIELDENUM_STATUS,
                    A.FIELDENUM_PID,B.SERVERPART_ID 
                FROM 
                    PLATFORM_DICTIONARY.T_FIELDENUM A 
		            LEFT JOIN HIGHWAY_STORAGE.T_SERVERPART B  ON A.FIELDENUM_ID = B.FIELDENUM_ID 
                WHERE A.FIELDEXPLAIN_ID = {0} {1}
                ORDER BY FIELDENUM_PID,FIELDENUM_INDEX {2}";

            string sql = string.Format(sp, fieldExplain_ID, _pidWhere, orderindex);

            // The statement runs through a FieldEnum object built on the caller's transaction, and
            // the returned table feeds the recursive binders above.
            DataTable _Table = fieldEnum.ExecuteDataTable(sql);
            return _Table;
        }
    }

}
