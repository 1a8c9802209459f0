/*
 * Provides a salary business entity whose updates and deletes first save the currently stored row
 * into a history table. It also has helpers that read the department and staff tables to fill
 * drop-down lists, tree views and comma-separated department ID lists. The department hierarchy is
 * rebuilt by recursing on DEPARTMENT_PID. The drop-down binder walks one in-memory result set,
 * while the tree binder runs a fresh department query for each level and hangs staff nodes under
 * each department. Update and Delete both reload the row by SALARY_ID in the same Transaction and
 * insert a history copy before calling the base operation, so the archive holds the values from
 * before the change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 薪资业务实例类
    /// </summary>
    public class SALARY : References.SALARY
    {
        /// <summary>
        /// SALARY业务实例类构造函数（获取空的SALARY业务实例）。
        /// </summary>
        public SALARY() : base()
        {
        }

        /// <summary>
        /// SALARY业务实例类构造函数（获取空的SALARY业务实例）。
        /// </summary>
        public SALARY(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        /// SALARY业务实例类构造函数（获取空的SALARY业务实例，并在同一个事务中操作）。
        /// </summary>
        public SALARY(Transaction transaction) : base(transaction)
        {
        }

        /// <summary>
        /// SALARY业务实例类构造函数（通过属性赋值，获取SALARY业务实例）。
        /// </summary>
        public SALARY(DataRow dataRow) : base(dataRow)
        {
        }

        /// <summary>
        /// SALARY业务实例类构造函数（通过属性赋值，获取SALARY业务实例）。
        /// </summary>
        public SALARY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SALARY业务实例类构造函数（通过属性赋值，获取SALARY业务实例）。
        /// </summary>
        public SALARY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Runs FillDataTable with the caller's WHERE fragment and parameters, then wraps each
        /// returned row in a new SALARY that has this instance as its outer model. An empty result
        /// gives an empty list, not null.
        /// </summary>
        public List<SALARY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var collection = new List<SALARY>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
            {
                collection.Add(new SALARY(row, this));
            }
            return collection;
        }

        /// <summary>
        /// 部门名称绑定
        /// </summary>
        /// <param name="items">下拉框数据</param>
        /// <param name="disabledValue">要禁用下拉框的值</param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue)
        {
            // Passes status false, the only value that lets the recursive binder add any items.
            BindingDropDownList(items, disabledValue, false);
        }

        /// <summary>
        /// 部门名称绑定
        /// </summary>
        /// <param name="items">下拉框数据</param>
        /// <param name="disabledValue">要禁用下拉框的值</param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, bool LastSelect = false)
        {
            // JudgeValid true limits the rows to DEPARTMENT_VALID = 1, so on this path every node
            // starts out enabled unless it matches disabledValue.
            DataTable _DataSource = GetBindingDataSource(string.Empty, string.Empty, true);
            // Recursion starts at parent "-1" with level 0, so the roots are the departments whose
            // DEPARTMENT_PID is "-1".
            BindingDropDownList(_DataSource.Rows, "-1", items, disabledValue, 0, true, status, LastSelect);
        }


        /// <summary>
        /// 部门名称绑定
        /// </summary>
        /// <param name="dataRows">需要在下拉框中加载的数据行集合</param>
        /// <param name="pid">上级ID</param>
        /// <param name="items">下拉框数据</param>
        /// <param name="level">当前数据行的层次级</param>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status, bool LastSelect = false)
        {

            // Each call scans every row looking for children of pid. The result is a depth-first
            // list in which each department is followed at once by its descendants, each one level
            // deeper.
            foreach (DataRow _DataRow in dataRows)
            {
                // When status is true no row passes this test, so items is left unchanged.
                if (_DataRow["DEPARTMENT_PID"].ToString() == pid && !status)
                {
                    // The disabled flag is only handed on to the children as received; Enabled is
                    // decided below from validity and disabledValue alone.
                    bool _CloneDisabled = disabled;
                    ListItemEx node = new ListItemEx();
                    node.Value = _DataRow["DEPARTMENT_ID"].ToString();
                    node.Text = _DataRow["DEPARTMENT_NAME"].ToString();
                    node.Level = level;

                    // VALID "1" always gives an enabled node. "2" gives an enabled node only when
                    // LastSelect is false. Any other value gives a disabled node.
                    if (_DataRow["DEPARTMENT_VALID"].ToString() == "1")
                    {
                        node.Enabled = true;
                    }
                    else
                    {
                        if (!LastSelect)
                        {
                            if (_DataRow["DEPARTMENT_VALID"].ToString() == "2")
                            {
                                node.Enabled = true;
                            }
                            else
                            {
                                node.Enabled = false;
                            }
                        }
                        else
                        {
                            node.Enabled = false;
                        }
                    }

                    // A match here overrides the validity result. For example, disabledValue "12"
                    // disables department 12 even when it is valid, while its children are still
                    // added with their own state.
                    if (_DataRow["DEPARTMENT_ID"].ToString() == disabledValue)
                    {
                        node.Enabled = false;
                    }

                    items.Add(node);
                    // Children are appended right after their parent, so the flat list reads as an
                    // indented tree through Level.
                    BindingDropDownList(dataRows, _DataRow["DEPARTMENT_ID"].ToString(), items, disabledValue, level + 1, _CloneDisabled, status, LastSelect);
                }
            }
        }



        /// <summary>
        /// 部门数据绑定
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false)
        {
            // The two placeholders receive the parent filter and the optional name and validity
            // filters. TO_NUMBER sorts DEPARTMENT_INDEX numerically, descending within each
            // parent, so the column must hold digits.
            string SQL = @"SELECT * FROM PERSONNEL_STORAGE.T_DEPARTMENT WHERE {0}{1} ORDER BY DEPARTMENT_PID,TO_NUMBER(DEPARTMENT_INDEX) DESC";
            // An empty pid gives an always-true condition that returns every department. Quotes
            // are doubled so a value such as O'Neil is embedded as a literal.
            string _Where1 = string.IsNullOrEmpty(pid) ? " 1 = 1 " : " DEPARTMENT_PID = '" + pid.Replace("'", "''") + "'";
            // For example, obscureName "Sales" adds AND DEPARTMENT_NAME LIKE '%Sales%', a
            // substring match.
            string _WhereObscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND DEPARTMENT_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            // Appended to the same fragment, so the validity test follows whatever name filter was
            // built.
            _WhereObscureName += JudgeValid ? " AND DEPARTMENT_VALID = 1" : "";
            SQL = string.Format(SQL, _Where1, _WhereObscureName);
            DataTable _DataSource = ExecuteDataTable(SQL);
            return _DataSource;
        }


        /// <summary>
        /// 部门员工树绑定
        /// </summary>
        /// <param name="pid">上级节点Pid</param>
        /// <param name="nodes">树绑定节点</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Forwards with an empty extra staff filter.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, "");
        }

        /// <summary>
        /// 部门员工树绑定
        /// </summary>
        /// <param name="pid">上级节点Pid</param>
        /// <param name="nodes">树绑定节点</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, bool ShowCheckBoxes, bool IsValid, string sqlWhere = "")
        {
            // One query per call returns only the direct children of pid; deeper levels come from
            // the recursive call further down.
            DataTable _DataSource = GetBindingDataSource(pid, string.Empty, IsValid);
            // Rows are walked backwards, and the query sorts DEPARTMENT_INDEX descending, so nodes
            // are added in ascending index order.
            for (int i = _DataSource.Rows.Count - 1; i >= 0; i--)
            {
                DataRow _DataRow = _DataSource.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + _DataRow["DEPARTMENT_NAME"].ToString();
                string _DepartmentPid = null;
                // The department whose DEPARTMENT_INDEX is "3001" is looked up again for every
                // row. Its ID decides which rows get the special URL and tooltip handling below.
                var department = new DEPARTMENT(Transaction);
                department.AddSearchParameter("DEPARTMENT_INDEX", "3001");
                if (department.Search())
                {
                    _DepartmentPid = department.DEPARTMENT_ID.ToString();
                }
                // The first matching case wins. Names containing 离职人员 get STAFF_STATE=2. Children
                // of the "3001" department get STAFF_STATE=2 plus DIMISSION_DATE. Names containing
                // 退休人员 get STAFF_STATE=3. All others get the encrypted department ID plus
                // NodeUrlParam. Each URL also gets Module_ID set to ID_Encrypt.
                if (NodeUrl != "")
                {
                    if (_DataRow["DEPARTMENT_NAME"].ToString().Contains("离职人员"))
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=2", "Module_ID", ID_Encrypt);
                    }
                    else if (!string.IsNullOrEmpty(_DepartmentPid) && _DataRow["DEPARTMENT_PID"].ToString() == _DepartmentPid)
                    {
                        // The child's name, with a trailing 年 removed, becomes the DIMISSION_DATE
                        // query value.
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=2&DIMISSION_DATE=" + _DataRow["DEPARTMENT_NAME"].ToString().TrimEnd('年'), "Module_ID", ID_Encrypt);
                    }
                    else if (_DataRow["DEPARTMENT_NAME"].ToString().Contains("退休人员"))
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?STAFF_STATE=3", "Module_ID", ID_Encrypt);
                    }
                    else
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + _DataRow["DEPARTMENT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                    }

                }
                else
                {
                    // Without a NodeUrl, only tooltip labels are set. The "3001" department itself
                    // and its children get the same label, and the node is made non-navigating.
                    if (_DataRow["DEPARTMENT_INDEX"].ToString() == "3001")
                    {
                        node.ToolTip = "【离职】";
                    }
                    else if (!string.IsNullOrEmpty(_DepartmentPid) && _DataRow["DEPARTMENT_PID"].ToString() == _DepartmentPid)
                    {
                        node.ToolTip = "【离职】";
                    }
                    else if (_DataRow["DEPARTMENT_NAME"].ToString().Contains("退休人员"))
                    {
                        node.ToolTip = "【退休】";
                    }
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = _DataRow["DEPARTMENT_ID"].ToString();
                node.ImageToolTip = "DEPARTMENT_NAME";
                node.ImageUrl = "/Portal/Icons/16/Department.png";
                node.Expanded = true;
                // The staff of this department are attached before any subdepartments. int.Parse
                // requires DEPARTMENT_ID to be a plain integer.
                BindingTreeView_Staff(node, int.Parse(_DataRow["DEPARTMENT_ID"].ToString()), NodeUrl, obscureName, sqlWhere);

                nodes.Add(node);
                // Subdepartments are loaded eagerly when searching or when withChildNodes is set;
                // otherwise only this level is built. PopulateOnDemand false keeps the TreeView
                // from asking for them again.
                if (!string.IsNullOrEmpty(obscureName) || withChildNodes)
                {
                    BindingTreeView(_DataRow["DEPARTMENT_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, sqlWhere);
                    node.PopulateOnDemand = false;
                }
                // Leaf nodes whose text lacks the keyword (current culture, case-insensitive) are
                // removed. Children and staff are processed first, so a department survives
                // whenever any staff node or subdepartment under it survived.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, System.StringComparison.CurrentCultureIgnoreCase) < 0)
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


        /// <summary>
        /// 获取部门 生成 “,”类型的字符串
        /// </summary>
        /// <param name="Pid"> 部门ID 查询时从根节点开始查询填 null </param>
        /// <param name="obscureName"> 部门名称关键字 </param>
        /// <param name="RetString"> 返回值容器 </param>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string Seller_ID, string AUTOTYPE_TYPEID = "1000", DataTable _SearchDataTable = null)
        {
            // The department table is loaded once at the top call and passed down, so the
            // recursion filters in memory instead of querying again.
            if (_SearchDataTable == null) _SearchDataTable = GetDepartmentDataSource(Seller_ID, AUTOTYPE_TYPEID);
            // A null Pid becomes DEPARTMENT_PID = '', matching rows with an empty parent. The LIKE
            // pattern has no added wildcards and is applied at every level, so a child is reached
            // only if it and its ancestors match.
            string WhereStr = "DEPARTMENT_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND DEPARTMENT_NAME LIKE '" + obscureName.Replace("'", "''") + "'");
            DataRow[] _DataRow = _SearchDataTable.Select(WhereStr);
            if (_DataRow.Length == 0)
                return;
            foreach (DataRow _DataRows in _DataRow)
            {
                // For example, if Pid has children 5 and 8 and 5 has child 9, an initially empty
                // RetString becomes "5,9,8", depth-first.
                RetString = RetString + (RetString == "" ? _DataRows["DEPARTMENT_ID"].ToString() : "," + _DataRows["DEPARTMENT_ID"].ToString());
                GetSubType(ref RetString, _DataRows["DEPARTMENT_ID"].ToString(), obscureName, isValid, Seller_ID, AUTOTYPE_TYPEID, _SearchDataTable);
            }
        }


        private DataTable GetDepartmentDataSource(string SELLER_ID, string AUTOTYPE_TYPEID)
        {
            // Reads every department with just ID, name and parent, ordered by parent, index and
            // name, so siblings keep that order in Select results.
            string strSql = @"select DEPARTMENT_ID,DEPARTMENT_NAME,DEPARTMENT_PID from PERSONNEL_STORAGE.T_DEPARTMENT where 1=1 order by DEPARTMENT_PID,DEPARTMENT_INDEX,DEPARTMENT_NAME";
            return ExecuteDataTable(strSql);
        }

        /// <summary>
        /// Forwards with an empty extra staff filter.
        /// </summary>
        public void BindingTreeView_Staff(TreeNode nodes, int DEPARTMENT_ID, string TargetUrl, string obscureName)
        {
            BindingTreeView_Staff(nodes, DEPARTMENT_ID, TargetUrl, obscureName, "");
        }

        public void BindingTreeView_Staff(TreeNode nodes, int DEPARTMENT_ID, string TargetUrl, string obscureName, string sqlWhere)
        {
            // Runs one staff query per department node.
            DataTable _DataSource = GetBindingDataSource_Staff(DEPARTMENT_ID, sqlWhere);
            foreach (DataRow _DataRow in _DataSource.Rows)
            {
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + _DataRow["STAFF_NAME"].ToString();
                // Both the value and the link carry the encrypted STAFF_ID. TargetUrl is used as
                // given, with no Module_ID added.
                node.Value = _DataRow["STAFF_ID"].ToEncrypt();
                node.NavigateUrl = TargetUrl + "?STAFF_ID=" + _DataRow["STAFF_ID"].ToEncrypt();
                node.ImageToolTip = "STAFF_NAME";
                node.ImageUrl = "/Portal/Icons/16/staff.png";
                node.Expanded = false;

                // Each node is inserted at the front, so staff appear in the reverse of query
                // order (ascending STAFF_INDEX) and ahead of any subdepartment nodes added later.
                nodes.ChildNodes.AddAt(0, node);

                // Staff nodes never have children here, so a staff node whose text lacks the
                // keyword is removed right after it is inserted.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, System.StringComparison.CurrentCultureIgnoreCase) < 0)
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

        private DataTable GetBindingDataSource_Staff(int DEPARTMENT_ID)
        {
            return GetBindingDataSource_Staff(DEPARTMENT_ID, "");
        }

        private DataTable GetBindingDataSource_Staff(int DEPARTMENT_ID, string sqlWhere)
        {
            // sqlWhere is appended straight after the DEPARTMENT_ID condition, so a non-empty
            // value must start with AND.
            string _SQL = string.Format(@"
                SELECT 
                    STAFF_ID,STAFF_NAME,STAFF_INDEX 
                FROM  
                    PERSONNEL_STORAGE.T_STAFF
                WHERE DEPARTMENT_ID = {0}{1}
                ORDER BY STAFF_INDEX DESC,STAFF_ID DESC", DEPARTMENT_ID, sqlWhere);
            DataTable dt = ExecuteDataTable(_SQL);
            return dt;
        }

        public override bool Update()
        {
            // Loads the stored row by ID in the same transaction. If it exists, a history copy of
            // the old values is inserted. If it does not, the update still runs without history.
            var salary = new SALARY(Transaction);
            salary.SALARY_ID = this.SALARY_ID;
            if (salary.Select())
            {
                var history = new History.Business.SALARY(Transaction);
                // The history object is reset and then filled from the stored row, not from this
                // instance's pending values.
                history.ResetProperty();
                history.CopyFrom(salary);
                history.Insert();
            }

            return base.Update();
        }

        public override void Delete()
        {
            var salary = new SALARY(Transaction);
            salary.SALARY_ID = this.SALARY_ID;
            if (salary.Select())
            {
                var history = new History.Business.SALARY(Transaction);
                history.ResetProperty();
                // Delete passes true to CopyFrom where Update does not.
                history.CopyFrom(salary, true);
                history.Insert();
            }

            // The base delete runs only after the history insert has been attempted.
            base.Delete();
        }
    }
}
