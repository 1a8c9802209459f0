/*
 * Builds directory lookups from T_FILESINFO, where each row's FILESINFO_PID points to its parent
 * FILESINFO_ID. The drop-down binders load the directory once, optionally for one staff member,
 * and walk it recursively into an indented ListItemEx list. The tree binder queries one level per
 * call and builds TreeView nodes. It loads children immediately only when searching or when
 * withChildNodes is set. Numeric values reach SQL through ToNumberLiteral or integer formatting,
 * and name fragments have single quotes doubled.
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
    /// 档案目录
    /// </summary>
    public class FILESINFO : SuperMap.RealEstate.Personnel.Storage.References.FILESINFO
    {
        /// <summary>
        /// 档案目录：默认
        /// </summary>
        public FILESINFO()
            : base()
        {
        }

        /// <summary>
        /// 档案目录：设置外部业务模型
        /// </summary>
        public FILESINFO(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 档案目录：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public FILESINFO(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 档案目录：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">档案目录数据行</param>
        public FILESINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 档案目录：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">档案目录数据行</param>
        /// <param name="outer">外部业务模型</param>
        public FILESINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 档案目录：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">档案目录数据行</param>
        /// <param name="transaction">当前事务</param>
        public FILESINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.FILESINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row from FillDataTable becomes a Business.FILESINFO with this instance as outer
            // model; no rows gives an empty list.
            List<SuperMap.RealEstate.Personnel.Storage.Business.FILESINFO> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.FILESINFO>();
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.FILESINFO(dataRow, this));
            return instances;
        }

        /// <summary>
        /// 绑定档案目录下拉列表
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int STAFF_ID, int SELLER_ID, string AUTOTYPE_TYPEID, string pid = "-1", int level = 0)
        {
            // Passes status false so items are added. Through pid and level a caller can start
            // below the root.
            BindingDropDownList(items, disabledValue, false, STAFF_ID, SELLER_ID, AUTOTYPE_TYPEID, pid, level);
        }

        /// <summary>
        /// 绑定档案目录下拉列表
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int STAFF_ID, int SELLER_ID, string AUTOTYPE_TYPEID, string pid = "-1", int level = 0, bool LastSelect = false)
        {
            // No pid or name filter is applied, so the whole directory for STAFF_ID, or for all
            // staff when it is 0, loads once.
            DataTable dataSource = GetBindingDataSource(string.Empty, string.Empty, true, STAFF_ID, SELLER_ID, AUTOTYPE_TYPEID);
            BindingDropDownList(dataSource.Rows, pid, items, disabledValue, level, true, status, LastSelect);
        }

        /// <summary>
        /// 绑定档案目录下拉列表(递归)
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status, bool LastSelect = false)
        {
            // Appends each child of pid and then its subtree, depth-first; with status true
            // nothing is added. Validity plays no part here, and only the entry whose ID equals
            // disabledValue is disabled.
            foreach (DataRow dataRow in dataRows)
            {
                if (dataRow["FILESINFO_PID"].ToString() == pid && !status)
                {
                    bool item_disabled = disabled;
                    ListItemEx item = new ListItemEx();
                    item.Value = dataRow["FILESINFO_ID"].ToString();
                    item.Text =  dataRow["FILES_NAME"].ToString();
                    item.Level = level;

                    if (dataRow["FILESINFO_ID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }

                    if (dataRow["FILESINFO_ID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }

                    items.Add(item);

                    BindingDropDownList(dataRows, dataRow["FILESINFO_ID"].ToString(), items, disabledValue, level + 1, item_disabled,status, LastSelect);
                }
            }
        }
    
        /// <summary>
        /// 获得数据来源
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int STAFF_ID = 0,  int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
        {         
            // The fixed 1=1 lets every optional filter begin with AND. Sorting with TO_NUMBER
            // needs every FILES_INDEX to hold numeric text.
            string strSQL = "SELECT * FROM PERSONNEL_STORAGE.T_FILESINFO WHERE 1=1 {0} {1} {2} ORDER BY FILESINFO_PID,TO_NUMBER(FILES_INDEX)";     

            // An empty pid drops the parent filter; a non-numeric one throws ArgumentException.
            string strPid = string.IsNullOrEmpty(pid) ? "" : " AND FILESINFO_PID = " + ToNumberLiteral(pid);       
            string strObscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND FILES_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // STAFF_ID 0 means no staff filter.
            string strCondition = STAFF_ID == 0 ? "" : " AND STAFF_ID = " + STAFF_ID.ToString();

            strSQL = string.Format(strSQL, strPid,strObscureName,strCondition);

            return ExecuteDataTable(strSQL);
        }

        /// <summary>
        /// 转换为数值文本
        /// </summary>
        private static string ToNumberLiteral(string value)
        {
            decimal number;
            // Uses the same rules as the department version: spaces, sign and decimal point are
            // allowed, while separators and exponents throw.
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
            string NodeUrl = "", string NodeUrlParam = "", int STAFF_ID = 0, int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            DataTable dataSource = GetBindingDataSource(pid,string.Empty,IsValid, STAFF_ID, Seller_ID, AUTOTYPE_TYPEID);
            // Walking in reverse while inserting at index 0 keeps the query order.
            for (int i = dataSource.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dataRow = dataSource.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;&nbsp;" + dataRow["FILES_NAME"].ToString();

                // Each node links to NodeUrl with its encrypted ID, NodeUrlParam and Module_ID, or
                // else does nothing.
                if (NodeUrl != "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dataRow["FILESINFO_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                   
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }

                node.Value = dataRow["FILESINFO_ID"].ToString();
                node.ImageToolTip = "FILES_NAME";
                node.Expanded = true;
                nodes.AddAt(0, node);

                //延迟加载
                node.PopulateOnDemand = true;
                // Searching or withChildNodes loads the subtree now instead of on demand.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(dataRow["FILESINFO_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt,
                        NodeUrl, NodeUrlParam, STAFF_ID, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }

                //关键字搜索
                if (!string.IsNullOrEmpty(obscureName))
                {
                    // Pruning runs after the children are filtered. A childless node is removed
                    // unless its text contains the keyword, ignoring case.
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

    }
}
