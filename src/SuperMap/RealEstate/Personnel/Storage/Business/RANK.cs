/*
 * Adds hierarchy helpers to the rank table, whose rows point to their parent through RANK_PID,
 * with -1 at the top. GetBindingDataSource is the shared query. The drop-down overloads load every
 * row, then a private recursive walk from parent -1 appends ranks depth-first, each child right
 * after its parent and tagged with its depth. BindingTreeView instead queries one parent level at
 * a time and either recurses at once or leaves children to load on demand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class RANK : SuperMap.RealEstate.Personnel.Storage.References.RANK
	{
		#region "构造函数"
		public RANK()
		{
		}

		public RANK(IBusinessModel outer) : base(outer)
		{
		}

		public RANK(Transaction transaction) : base(transaction)
		{
		}

		public RANK(DataRow dataRow) : base(dataRow)
		{
		}

		public RANK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public RANK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Each matched row becomes a new RANK with this object as its outer model; no rows gives
		/// an empty list.
		/// </summary>
		public List<RANK> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<RANK> resultList = new List<RANK>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new RANK(_dr,this));
			}
			return resultList;
		}
		#endregion

        #region "Method 绑定下拉列表"
        /// <summary>
        /// 绑定下拉
        /// </summary>
        /// <param name="items"></param>
        /// <param name="DisabledValue"></param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int SELLER_ID, string AUTOTYPE_TYPEID, STAFF staff = null, string Rank_Pids = "")
        {
            // Shortest overload: status and LastSelect are false, so with no staff, rows whose
            // valid flag is "2" stay selectable.
            BindingDropDownList(items, disabledValue, false, SELLER_ID,  AUTOTYPE_TYPEID, false, staff, Rank_Pids);
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID, string AUTOTYPE_TYPEID, bool LastSelect=false, STAFF staff = null, string Rank_Pids = "")
        {
            BindingDropDownList(items, disabledValue, status, SELLER_ID, AUTOTYPE_TYPEID, LastSelect, staff, Rank_Pids,"");
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID, string AUTOTYPE_TYPEID, bool LastSelect = false, STAFF staff = null, string Rank_Pids = "", string sqlWhere = "")
        {
            // All rows are loaded, and sqlWhere is placed after " 1=1 " as it stands, so it needs
            // its own leading AND, e.g. "AND RANK_VALID = 1". The walk starts at the top-level
            // parent -1, level 0.
            DataTable dt = GetBindingDataSource(string.Empty, string.Empty, true, SELLER_ID, AUTOTYPE_TYPEID, sqlWhere);
            BindingDropDownList(dt.Rows, "-1", items, disabledValue, 0, true, status, LastSelect, staff, Rank_Pids);
        }

        /// <summary>
        /// 绑定下拉
        /// </summary>
        /// <param name="dataItems">表格中的所有数据集合</param>
        /// <param name="pid">过滤字段,直到 pid = ?节点</param>
        /// <param name="items">容器</param>
        /// <param name="disabledValue">不能被选中的节点制定</param>
        /// <param name="level">数分级标志</param>
        /// <param name="disabled">是否再加载</param>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status, bool LastSelect = false, STAFF staff = null, string Rank_Pids = "")
        {
            // Depth-first: for each row whose RANK_PID equals pid, the method builds an item, adds
            // it when the rules allow, and recurses with that row's RANK_ID as pid and level + 1.
            // Every call rescans all rows.
            foreach (DataRow dr in dataRows)
            {
                // When status is true, this test fails for every row, so nothing is added.
                if (dr["RANK_PID"].ToString() == pid && !status)
                {
                    ListItemEx item = new ListItemEx();
                    item.Value = dr["RANK_ID"].ToString();
                    item.Text = dr["RANK_NAME"].ToString();
                    item.GroupIndex = Convert.ToInt32(dr["RANK_PID"]);
                    item.Level = level;

                    bool _disabled = disabled;
                    if (staff == null)
                    {
                        // With no staff filter, a row is enabled when RANK_VALID is "1", or "2"
                        // while LastSelect is false; any other value still lists the row, but
                        // disabled.
                        if (dr["RANK_VALID"].ToString() == "1" || (!LastSelect && dr["RANK_VALID"].ToString() == "2"))
                        {
                            item.Enabled = true;
                        }
                        else
                        {
                            item.Enabled = false;
                        }

                        // Only the row named by disabledValue is disabled here; its children are
                        // still walked and keep their own state.
                        if (dr["RANK_ID"].ToString() == disabledValue)
                        {
                            item.Enabled = false;
                        }
                        //添加容器
                        items.Add(item);
                        //迭代下一层
                        BindingDropDownList(dataRows, dr["RANK_ID"].ToString(), items, disabledValue, level + 1, _disabled, status, LastSelect);
                    }
                    else
                    {
                        // With a staff filter but no CURRENT_POSITION, no row is added and no
                        // recursion happens, so the list stays unchanged.
                        if (staff.CURRENT_POSITION.HasValue)
                        {
                            // Level-0 rows are filtered by Rank_Pids. Deeper rows are added only
                            // when they match the current or an additional position, but their
                            // children are walked either way, so a matching rank under a
                            // non-matching one still appears. int.Parse throws on a non-numeric
                            // RANK_ID.
                            if (level == 0)
                            {
                                // The surrounding commas force an exact-ID match: with Rank_Pids
                                // "3,17", ID 17 matches ",17," but ID 7 does not. An unlisted top
                                // row is skipped with its whole subtree, and a listed one is added
                                // disabled. Rank_Pids matters only at level 0, so it is not passed
                                // down.
                                if (!("," + Rank_Pids + ",").Contains("," + dr["RANK_ID"].ToString() + ","))
                                {
                                    continue;
                                }
                                else
                                {
                                    item.Enabled = false;
                                    items.Add(item);
                                }
                            }
                            else
                            {
                                //岗位匹配
                                if (staff.CURRENT_POSITION == int.Parse(dr["RANK_ID"].ToString()))
                                {
                                    //添加容器
                                    items.Add(item);
                                }
                                else
                                {
                                    // The IDs are compared as exact strings with no trimming, so
                                    // in "5, 6" the entry " 6" does not match 6. An ID listed
                                    // twice adds the same item twice.
                                    if(!string.IsNullOrEmpty(staff.ADDITIONAL_POSITION))
                                    {
                                        string[] ADDITIONAL_POSITION_List = staff.ADDITIONAL_POSITION.Split(new char[]{','});
                                        for (int i = 0; i < ADDITIONAL_POSITION_List.Length; i++)
                                        {
                                            //兼职岗位匹配
                                            if (ADDITIONAL_POSITION_List[i] == dr["RANK_ID"].ToString())
                                            {
                                                //添加容器
                                                items.Add(item);
                                            }
                                        }
                                    }
                                }
                            }
                            //迭代下一层
                            BindingDropDownList(dataRows, dr["RANK_ID"].ToString(), items, disabledValue, level + 1, _disabled, status, LastSelect, staff);
                        }
                    }
                }
            }
        }
            #endregion
        #region "Method 绑定数据源"
            /// <summary>
            /// 获取绑定数据源
            /// </summary>
            /// <param name="pid">父节点过滤(非必须)</param>
            /// <param name="obscureName">模糊查询字符串(非必须)</param>
            public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0", string sqlWhere = "")
            {
                // {0} is the parent filter or 1=1, {1} the optional name search, and {2} the
                // caller's sqlWhere. TO_NUMBER sorts RANK_INDEX numerically, so 10 comes after 9.
                string strSql = @"select * from PERSONNEL_STORAGE.T_RANK WHERE {0} {1} {2} order by RANK_PID,TO_NUMBER(RANK_INDEX)";
                // long.Parse with the invariant culture lets only an integer reach the SQL; a
                // non-numeric pid throws FormatException. "12" gives " RANK_PID = 12".
                string strpid = string.IsNullOrEmpty(pid) ? " 1=1 " : " RANK_PID = " + long.Parse(pid, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                // Single quotes are doubled so the search text stays inside the literal: a'b
                // becomes LIKE '%a''b%'.
                string strobscure = string.IsNullOrEmpty(obscureName) ? "" : "AND RANK_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
                strSql = string.Format(strSql, strpid, strobscure, sqlWhere);
                return this.ExecuteDataTable(strSql);
            }

            /// <summary>
            /// 绑定TreeView Control
            /// </summary>
            /// <param name="pid">父节点外键过滤(非必须)</param>
        /// <param name="nodes">TreeNodeCollection控件</param>
        /// <param name="obscureName">模糊查询(匹配Text属性)(非必须)</param>
        /// <param name="withChildNodes">是否加载全部子节点</param>
            /// <param name="nodeUrl">超链接URL</param>
            /// <param name="EncryptFiledName">加密字段</param>
            public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
            {
                // Only the direct children of pid are fetched. No search text is sent to SQL; name
                // filtering happens on the built nodes below.
                DataTable dt = GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
                // Rows are walked backwards and each node is inserted at index 0, so the new nodes
                // end up in query order ahead of any existing nodes.
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow dr = dt.Rows[i];
                    System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                    node.Text = "&nbsp;" + dr["RANK_NAME"].ToString();
                    // NodeUrlParam is appended right after the encrypted ID, so to form its own
                    // parameter it must begin with &.
                    if (NodeUrl != "")
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + System.RealEstate_Extend.ToEncrypt(dr["RANK_ID"]) + NodeUrlParam, "Module_ID", ID_Encrypt);
                    }
                    else
                    {
                        node.NavigateUrl = "javascript:void(0)";
                    }
                    node.Value = dr["RANK_ID"].ToString();
                    node.ImageToolTip = "RANK_NAME";
                    // Top-level ranks get staff1.png. Other ranks get staff2.png when a count
                    // query finds no children, which costs one extra query per row.
                    if (Convert.ToInt32(dr["RANK_PID"]) == -1)//如果是根部门
                    {
                        node.ImageUrl = "/Portal/Icons/staff1.png";
                    }
                    else
                    {
                        if (new RANK(this.Transaction).GetCount("WHERE RANK_PID = " + Convert.ToInt32(dr["RANK_ID"]).ToString()) == 0)
                        {
                            node.ImageUrl = "/Portal/Icons/staff2.png";
                        }
                        else
                        {
                            node.ImageUrl = "/Portal/Icons/staff1.png";
                        }
                    }
                    node.Expanded = true;
                    nodes.AddAt(0, node);
                    // Children are loaded immediately, and on-demand loading is switched off,
                    // whenever search text is given, even if withChildNodes is false.
                    node.PopulateOnDemand = true;
                    if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                    {
                        BindingTreeView(dr["RANK_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                        node.PopulateOnDemand = false;
                    }
                    //当有模糊查询条件时，除移无子节点的标签
                    if (!string.IsNullOrEmpty(obscureName))
                    {
                        // Children are built and pruned before this test, so a branch whose leaves
                        // all fail becomes a leaf and is kept only if its own text matches.
                        // Removing nodes does not disturb the loop, which walks dt.Rows.
                        if (node.ChildNodes.Count == 0)
                        {
                            // A leaf is kept only if its text contains the search text. Because
                            // the text starts with "&nbsp;", a search term that includes that
                            // prefix also matches.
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
            #endregion
	}
}
