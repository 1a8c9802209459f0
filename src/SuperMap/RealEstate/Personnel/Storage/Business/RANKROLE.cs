/*
 * Adds rank-to-role queries and a role tree to the rank-role link table. GetBindingDataSource_Role
 * joins the link, role and rank tables to list the roles of one rank. BindingRoleTreeView nests
 * those roles under a role-type hierarchy that starts at parent -1, and drops types left with no
 * roles beneath them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class RANKROLE : SuperMap.RealEstate.Personnel.Storage.References.RANKROLE
	{
		#region "构造函数"
		public RANKROLE()
		{
		}

		public RANKROLE(IBusinessModel outer) : base(outer)
		{
		}

		public RANKROLE(Transaction transaction) : base(transaction)
		{
		}

		public RANKROLE(DataRow dataRow) : base(dataRow)
		{
		}

		public RANKROLE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public RANKROLE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Every matched row is turned into a RANKROLE with this object as its outer model; an
		/// empty query gives an empty list.
		/// </summary>
		public List<RANKROLE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<RANKROLE> resultList = new List<RANKROLE>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new RANKROLE(_dr,this));
			}
			return resultList;
		}
		#endregion

        #region "获取数据源(Relation)"

        /// <summary>
        /// 获取某一岗位下的角色集合
        /// </summary>
        /// <param name="RankId">岗位ID</param>
        /// <returns>角色集合</returns>
        public DataTable GetBindingDataSource_Role(string RankId)
        {
            return GetBindingDataSource_Role(RankId, string.Empty);
        }

        /// <summary>
        /// 获取某一岗位下的角色集合
        /// </summary>
        /// <param name="RankId">岗位ID</param>
        /// <returns>角色集合</returns>
        public DataTable GetBindingDataSource_Role(string RankId, string obscureName)
        {
            // Quotes in the search text are doubled, so a'b becomes like '%a''b%'.
            string strobscure = string.IsNullOrEmpty(obscureName) ? "" : "and ROLE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // RankId must be an integer string; anything else throws FormatException before the
            // SQL is built.
            string strRankId = long.Parse(RankId, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            string strSql = string.Format(@"
                SELECT 
                    T_ROLE.ROLETYPE_ID,T_RANKROLE.RANKROLE_ID,T_ROLE.ROLE_NAME
                FROM 
	                PERSONNEL_STORAGE.T_RANK  
                INNER JOIN 
	                (PLATFORM_FRAMEWORK.T_ROLE INNER JOIN 
                    PERSONNEL_STORAGE.T_RANKROLE ON T_ROLE.ROLE_ID = T_RANKROLE.ROLE_ID) 
                    ON T_RANK.RANK_ID = T_RANKROLE.RANK_ID
                WHERE T_RANKROLE.RANK_ID={0} {1} ORDER BY T_ROLE.ROLETYPE_ID,RANK_INDEX", strRankId, strobscure);
            return this.ExecuteDataTable(strSql);
        }
        #endregion
        #region "Method 绑定树角色"

        /// <summary>
        /// 绑定角色TreeView Control
        /// </summary>
        /// <param name="nodes">TreeNodeCollection控件</param>
        /// <param name="Userid">UserDidText</param>
        public void BindingRoleTreeView(string Userid, System.Web.UI.WebControls.TreeNodeCollection nodes)
        {
            // The role types are loaded without filters, and Userid is used as the rank ID for the
            // role query, so it must hold an integer.
            DataTable systemDataTable = new FrameWork.Business.RoleType(this).GetBindingDataSource(string.Empty, string.Empty);
            DataTable ziDataTable = GetBindingDataSource_Role(Userid, string.Empty);
            BindingRoleTreeView("-1", systemDataTable.Rows, ziDataTable.Rows, nodes);
        }

        /// <summary>
        /// 绑定角色权限，Child子节点绑定Role集合
        /// </summary>
        /// <param name="pid">过滤字段,直到 pid = ?节点</param>
        /// <param name="systemRows">系统表格中的所有数据集合</param>
        /// <param name="RoleRows">用户现有角色集合</param>
        /// <param name="nodes">节点集合</param>
        private void BindingRoleTreeView(string pid, DataRowCollection systemRows, DataRowCollection RoleRows, System.Web.UI.WebControls.TreeNodeCollection nodes)
        {
            // For each role type whose RoleType_PID equals pid, the method adds a node, attaches
            // that type's roles from RoleRows as checked children keyed by RANKROLE_ID, then
            // recurses with the type's ID to nest its subtypes.
            System.Web.UI.WebControls.TreeNode node;
            System.Web.UI.WebControls.TreeNode nodeRole;
            foreach (DataRow dr in systemRows)
            {
                if (dr["RoleType_PID"].ToString() != pid)
                {
                    continue;
                }
                node = new System.Web.UI.WebControls.TreeNode();
                node.Value = dr["RoleType_ID"].ToString();
                node.Text = dr["RoleType_Name"].ToString();
                node.NavigateUrl = "javascript:void(0);";
                node.ImageToolTip = "RoleType";
                node.ImageUrl = "/Portal/Icons/ObjectType.png";
                node.PopulateOnDemand = false;
                node.Checked = true;
                node.Expanded = true;
                nodes.Add(node);
                foreach (DataRow _dr in RoleRows)
                {
                    // The query returns ROLETYPE_ID in upper case; this lookup still finds it
                    // because DataTable column names fall back to a case-insensitive match.
                    if (_dr["RoleType_ID"].ToString() == dr["RoleType_ID"].ToString())
                    {
                        nodeRole = new System.Web.UI.WebControls.TreeNode();
                        nodeRole.Value = _dr["RANKROLE_ID"].ToString();
                        nodeRole.Text = _dr["Role_Name"].ToString();
                        nodeRole.NavigateUrl = "javascript:void(0);";
                        nodeRole.ImageToolTip = "RankRole";
                        nodeRole.ImageUrl = "/Portal/Icons/Role.gif";
                        nodeRole.PopulateOnDemand = false;
                        nodeRole.Expanded = false;
                        nodeRole.Checked = true;
                        node.ChildNodes.Add(nodeRole);
                    }
                }

                BindingRoleTreeView(dr["RoleType_ID"].ToString(), systemRows, RoleRows, node.ChildNodes);

                // The check runs after recursion, so a type with no roles of its own is kept when
                // a subtype survived, and empty chains of types are pruned bottom-up.
                if (node.ChildNodes.Count == 0)//当下面没有任何角色时，移除此节点
                {
                    nodes.Remove(node);
                }
            }
        }
        #endregion
	}
}
