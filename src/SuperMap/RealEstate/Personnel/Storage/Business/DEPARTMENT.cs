/*
 * Builds department and service-area lookups for web pages. It queries department and service-area
 * tables through the inherited ExecuteDataTable, then shapes the rows into flat or indented
 * ListItemEx lists, TreeView nodes, or a comma-separated string of descendant IDs. The hierarchy
 * comes from each row's DEPARTMENT_PID pointing at a parent DEPARTMENT_ID, and the drop-down walk
 * starts at parent "-1". The drop-down binder loads all departments once and rescans that table
 * for every parent. The tree binder queries one level at a time. Numeric filters pass through
 * ToNumberLiteral before entering SQL text, and name fragments have single quotes doubled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 组织机构
    /// </summary>
    public class DEPARTMENT : SuperMap.RealEstate.Personnel.Storage.References.DEPARTMENT
    {
        /// <summary>
        /// 组织机构：默认
        /// </summary>
        public DEPARTMENT()
            : base()
        {
        }

        /// <summary>
        /// 组织机构：设置外部业务模型
        /// </summary>
        public DEPARTMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 组织机构：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public DEPARTMENT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 组织机构：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">组织机构数据行</param>
        public DEPARTMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 组织机构：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">组织机构数据行</param>
        /// <param name="outer">外部业务模型</param>
        public DEPARTMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 组织机构：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">组织机构数据行</param>
        /// <param name="transaction">当前事务</param>
        public DEPARTMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.DEPARTMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Rows from FillDataTable, run with the caller's where clause and optional parameters,
            // are each wrapped with this instance as outer model; no rows gives an empty list.
            List<SuperMap.RealEstate.Personnel.Storage.Business.DEPARTMENT> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.DEPARTMENT>();
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.DEPARTMENT(dataRow, this));
            return instances;
        }
        
        /// <summary>
        /// 绑定员工单位部门下拉列表
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int SELLER_ID, string AUTOTYPE_TYPEID)
        {
            // Passes status false, the only value under which the recursive binder adds any items.
            BindingDropDownList(items, disabledValue, false, SELLER_ID, AUTOTYPE_TYPEID);
        }

        /// <summary>
        /// 绑定员工单位部门下拉列表
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID, string AUTOTYPE_TYPEID, bool LastSelect = false)
        {
            // Empty pid and name return every department, so one table holds all levels for the
            // walk below.
            DataTable dataSource = GetBindingDataSource(string.Empty, string.Empty, true, SELLER_ID, AUTOTYPE_TYPEID);
            BindingDropDownList(dataSource.Rows, "-1", items, disabledValue, 0, true, status, LastSelect);
        }

        /// <summary>
        /// 绑定员工单位部门下拉列表(递归)
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status, bool LastSelect = false)
        {
            // Rescans every row for each parent, appending a parent and then its whole subtree
            // before the next sibling. Example: rows (1, pid -1), (2, pid 1), (3, pid -1) give 1
            // at level 0, then 2 at level 1, then 3 at level 0.
            foreach (DataRow dataRow in dataRows)
            {
                // With status true no row passes, and items is left unchanged.
                if (dataRow["DEPARTMENT_PID"].ToString() == pid && !status)
                {
                    bool item_disabled = disabled;
                    ListItemEx item = new ListItemEx();
                    item.Value = dataRow["DEPARTMENT_ID"].ToString();
                    item.Text = dataRow["DEPARTMENT_NAME"].ToString();
                    item.Level = level;
                    // VALID "1" enables the item, "2" enables it only when LastSelect is false,
                    // and any other value disables it.
                    if (dataRow["DEPARTMENT_VALID"].ToString() == "1" || ((!LastSelect) && (dataRow["DEPARTMENT_VALID"].ToString() == "2")))
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                    // The checks below only switch items off. The department equal to
                    // disabledValue and its direct children are disabled, while grandchildren keep
                    // the state set above.
                    if (dataRow["DEPARTMENT_ID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }

                    if (dataRow["DEPARTMENT_PID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }

                    items.Add(item);

                    BindingDropDownList(dataRows, dataRow["DEPARTMENT_ID"].ToString(), items, disabledValue, level + 1, item_disabled, status, LastSelect);
                }
            }
        }
    

        /// <summary>
        /// 绑定内部人员隶属机构下拉列表
        /// </summary>
        public void BindingAuthorityDropDownList(List<ListItemEx> items, string obscureName, string PROVINCE_CODE = "", string SERVERPART_ID = "")
        {            
            // Produces a flat list with no levels, using SERVERPART_ID as value and
            // SERVERPART_NAME as text.
            DataTable dataSource = GetBindingDataSource(obscureName,PROVINCE_CODE,SERVERPART_ID);
            foreach (DataRow dataRow in dataSource.Rows)
            {
                ListItemEx item = new ListItemEx();
                item.Value = dataRow["SERVERPART_ID"].ToString();
                item.Text = dataRow["SERVERPART_NAME"].ToString();
                items.Add(item);
            }
        }

        /// <summary>
        /// 获得数据来源
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
        {            
            // {0} is always filled, with 1=1 or the parent filter, so the 'and' that starts {1}
            // always has something before it.
            string strSQL = @"SELECT * FROM PERSONNEL_STORAGE.T_DEPARTMENT WHERE  {0} {1}  ORDER BY DEPARTMENT_PID,TO_NUMBER(DEPARTMENT_INDEX)";

            // A non-numeric pid throws ArgumentException before any query runs.
            string strPid = string.IsNullOrEmpty(pid) ? " 1=1 " : " DEPARTMENT_PID = " + ToNumberLiteral(pid);
            string strObscureName = string.IsNullOrEmpty(obscureName) ? "" : "and DEPARTMENT_NAME like '%" + obscureName.Replace("'", "''") + "%'";    

            strSQL = string.Format(strSQL, strPid, strObscureName);        

            return ExecuteDataTable(strSQL);
        }

        /// <summary>
        /// 获得数据来源：隶属机构
        /// </summary>
        public DataTable GetBindingDataSource(string obscureName, string PROVINCE_CODE, string SERVERPART_ID)
        {
            // Rows are always limited to STATISTICS_TYPE 1000. The placeholders take the province
            // filter, the exclusion list and the name filter, in that order.
            string strSQL = "SELECT * FROM HIGHWAY_STORAGE.T_SERVERPART WHERE {0} {1} {2} AND STATISTICS_TYPE IN (1000) ORDER BY SPREGIONTYPE_INDEX,SERVERPART_INDEX";
            string strPid = string.IsNullOrEmpty(PROVINCE_CODE) ? " 1=1 " : " PROVINCE_CODE = " + ToNumberLiteral(PROVINCE_CODE) ;                   
            // Each comma-separated ID is converted separately, so " 3, 7" becomes NOT IN (3,7). An
            // empty entry, as in "3,", fails conversion and throws.
            string strSERVERPART_ID = string.IsNullOrEmpty(SERVERPART_ID) ? "" : " AND SERVERPART_ID NOT IN (" + string.Join(",", Array.ConvertAll(SERVERPART_ID.Split(','), ToNumberLiteral)) +")";
            string strObscureName = string.IsNullOrEmpty(obscureName) ? "" : "AND SERVERPART_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";  

            strSQL = string.Format(strSQL,strPid,strSERVERPART_ID, strObscureName);     

            return ExecuteDataTable(strSQL);
        }

        /// <summary>
        /// 转换为数值文本
        /// </summary>
        private static string ToNumberLiteral(string value)
        {
            decimal number;
            // Allows surrounding spaces, a sign and a decimal point, but not thousands separators
            // or exponents. For example, " 12 " gives "12", while "1,000" and "1e3" throw. The
            // invariant culture keeps a dot as decimal point, and decimal keeps the scale, so
            // "3.50" stays "3.50".
            if (!decimal.TryParse(value, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out number))
            {
                throw new ArgumentException("数值格式不正确：" + value);
            }
            return number.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 绑定树控件
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt,
            string NodeUrl = "", string NodeUrlParam = "", int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Only the direct children of pid are fetched here; deeper levels come from the
            // recursive call.
            DataTable dataSource = GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
            // Walking backwards and inserting at index 0 keeps the query order. Rows A, B, C are
            // inserted as C, then B before it, then A, giving A, B, C.
            for (int i = dataSource.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dataRow = dataSource.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + dataRow["DEPARTMENT_NAME"].ToString();

                string DEPARTMENT_ID = null;
                // Finds the department whose DEPARTMENT_INDEX is "3001", and its ID marks rows
                // that are its direct children. If none is found, DEPARTMENT_ID stays null and
                // that branch never matches.
                DEPARTMENT PARTMENT = new DEPARTMENT(this.Transaction);
                PARTMENT.AddSearchParameter("DEPARTMENT_INDEX", "3001");
                if (PARTMENT.Search())
                {
                    DEPARTMENT_ID = PARTMENT.DEPARTMENT_ID.ToString();                    
                }

                // The first matching rule sets the link. Names containing 离职人员 get STAFF_STATE=2,
                // and children of the 3001 department get STAFF_STATE=2 plus DIMISSION_DATE. Names
                // containing 退休人员 get STAFF_STATE=3, and all others get the encrypted ID plus
                // NodeUrlParam. Module_ID is added to each link.
                if (NodeUrl != "")
                {
                    if (dataRow["DEPARTMENT_NAME"].ToString().Contains("离职人员"))
                    {

                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=2", "Module_ID", ID_Encrypt);
                    }
                    else if (!string.IsNullOrEmpty(DEPARTMENT_ID) && dataRow["DEPARTMENT_PID"].ToString() == DEPARTMENT_ID)
                    {
                        // DIMISSION_DATE is the department name with trailing 年 characters
                        // removed.
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=2&DIMISSION_DATE=" + dataRow["DEPARTMENT_NAME"].ToString().TrimEnd('年'), "Module_ID", ID_Encrypt);
                    }
                    else if (dataRow["DEPARTMENT_NAME"].ToString().Contains("退休人员"))
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=3", "Module_ID", ID_Encrypt);
                    }
                    else
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dataRow["DEPARTMENT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                    }

                }
                else
                {
                    // Without NodeUrl a node gets only a tooltip and an inert link. Here the 3001
                    // department itself is matched by its index.
                    if (dataRow["DEPARTMENT_INDEX"].ToString() == "3001")
                    {
                        node.ToolTip = "【离职】";
                    }
                    else if (!string.IsNullOrEmpty(DEPARTMENT_ID) && dataRow["DEPARTMENT_PID"].ToString() == DEPARTMENT_ID)
                    {
                        node.ToolTip = "【离职】";
                    }
                    else if (dataRow["DEPARTMENT_NAME"].ToString().Contains("退休人员"))
                    {
                        node.ToolTip = "【退休】";
                    }

                    node.NavigateUrl = "javascript:void(0)";
                }

                node.Value = dataRow["DEPARTMENT_ID"].ToString();
                node.ImageToolTip = "DEPARTMENT_NAME";
                node.ImageUrl = "/Portal/Icons/16/Department.png";
                node.Expanded = true;
                nodes.AddAt(0, node);

                //延迟加载
                node.PopulateOnDemand = true;
                // Searching or withChildNodes loads the subtree now and turns off on-demand
                // population. The | operator evaluates both sides.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(dataRow["DEPARTMENT_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt,
                        NodeUrl, NodeUrlParam, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }

                //关键字搜索
                if (!string.IsNullOrEmpty(obscureName))
                {
                    // Children are bound and pruned first, so pruning runs bottom-up. A node left
                    // without children is then kept only if its own text contains the keyword,
                    // ignoring case.
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }
        
        #region  获得指定精确编码的所有子类型

        /// <summary>
        /// Appends the IDs of all descendants of Pid, depth-first, to RetString, without Pid
        /// itself. Example: Pid 1 with children 2 and 3, where 2 has child 4, gives "2,4,3". The
        /// table loads once and is passed down. obscureName must not be null, because only "" skips
        /// the name filter.
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string Seller_ID, string AUTOTYPE_TYPEID = "1000", DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetDepartmentDataSource(Seller_ID, AUTOTYPE_TYPEID);
            }
            // The name filter is a LIKE on the value as given and applies at every level. A child
            // that fails it is skipped together with its whole subtree.
            string sqlWhere = "DEPARTMENT_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND DEPARTMENT_NAME LIKE '" + obscureName.Replace("'", "''") + "'");
            DataRow[] rows = _SearchDataTable.Select(sqlWhere);
            if (rows.Length == 0)
            {
                return;
            }

            foreach (DataRow row in rows)
            {
                // A comma is added only when RetString already has text, so a non-empty starting
                // value is extended.
                RetString = RetString + (RetString == "" ? row["DEPARTMENT_ID"].ToString() : "," + row["DEPARTMENT_ID"].ToString());
                GetSubType(ref RetString, row["DEPARTMENT_ID"].ToString(), obscureName, isValid, Seller_ID, AUTOTYPE_TYPEID, _SearchDataTable);
            }
        }

        /// <summary>
        ///  获得数据表 (分公司...)
        /// </summary>
        private DataTable GetDepartmentDataSource(string SELLER_ID, string AUTOTYPE_TYPEID)
        {
            // Returns every department's ID, name and parent, sorted by parent, numeric index and
            // name, which sets the order of siblings.
            string strSql = @"SELECT DEPARTMENT_ID,DEPARTMENT_NAME,DEPARTMENT_PID FROM PERSONNEL_STORAGE.T_DEPARTMENT 
                            WHERE 1=1 ORDER BY DEPARTMENT_PID,TO_NUMBER(DEPARTMENT_INDEX),DEPARTMENT_NAME";

            return ExecuteDataTable(strSql);
        }
        #endregion
    }
}
