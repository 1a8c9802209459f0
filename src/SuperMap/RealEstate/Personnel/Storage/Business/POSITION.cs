/*
 * Keeps staff records in step with position-change rows. Insert, Update and Delete each adjust the
 * matching STAFF row first, and for part-time moves an ADDITIONAL row too, then call the base
 * operation. Every helper object is built on this.Transaction, so the staff-side writes and the
 * position write share one transaction. Insert handles POSITION_TYPE "3" by looking up department
 * names and the target rank, adding a dated work-experience entry and then moving either the main
 * post or an additional one. Update sends a raw UPDATE to T_STAFF chosen by VARIANT_TYPE, and
 * Delete clears the staff's post and archives the stored row to the history POSITION table before
 * removing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameworkServiceModelWarpper;
using SuperMap.RealEstate.AttachCommonFilesServiceModelWarpper;
using HighWay.Storage.Business;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.Personnel.Storage.Model;
using S = SuperMap.RealEstate.Personnel.Storage.Model;
using H = SuperMap.RealEstate.Personnel.History.Business;


namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// Overrides Insert, Update and Delete, and in each one the base call runs last, after the
    /// staff-side changes, even when no staff row is found.
    /// </summary>
    public class POSITION : SuperMap.RealEstate.Personnel.Storage.References.POSITION
    {
        #region 构造方法

        public POSITION() : base() { }

        public POSITION(IBusinessModel outer) : base(outer) { }

        public POSITION(Transaction transaction) : base(transaction) { }

        public POSITION(DataRow dataRow) : base(dataRow) { }

        public POSITION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public POSITION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 使用条件查询，并返回实体类的集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <returns></returns>
        public List<POSITION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Wraps each row returned by FillDataTable in a POSITION whose outer model is this
            // instance; when no row matches, the list is empty.
            List<POSITION> collection = new List<POSITION>();
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                collection.Add(new POSITION(dataRow, this));
            }
            return collection;
        }

        /// <summary>
        /// 对异动表的新增十分的特殊，当调整类型是职位调整的时候会向人员职位中插入数据除了本身的数据外
        /// </summary>
        public override void Insert()
        {
            // STAFF_ID is the only key set on this object before staff.Select() below, and the
            // same object is later written back with Update.
            STAFF staff = new STAFF(this.Transaction);
            staff.STAFF_ID = this.STAFF_ID;
            // Only POSITION_TYPE "3" touches staff data. Any other type goes straight to
            // base.Insert().
            if (this.POSITION_TYPE.ToString() == "3")
            {
                DEPARTMENT quasi_dept = new DEPARTMENT(this.Transaction);
                DEPARTMENT curr_dept = new DEPARTMENT(this.Transaction);
                RANK rank = new RANK(this.Transaction);
                string quasi_dept_name = "";
                string curr_dept_name = "";
                // The unit and department names are looked up only to be joined into the
                // work-experience entry; an id that is not found leaves its name empty.
                if (!string.IsNullOrEmpty(this.QUASI_UNIT.ToString()))
                {
                    quasi_dept.ResetProperty();
                    quasi_dept.DEPARTMENT_ID = this.QUASI_UNIT == null ? (int?)null : (int)this.QUASI_UNIT;
                    if (quasi_dept.Select())
                    {
                        quasi_dept_name = quasi_dept.DEPARTMENT_NAME;
                    }
                }
                if (!string.IsNullOrEmpty(this.QUASI_DEPT.ToString()))
                {
                    curr_dept.ResetProperty();
                    curr_dept.DEPARTMENT_ID = this.QUASI_DEPT == null ? (int?)null : (int)this.QUASI_DEPT;
                    if (curr_dept.Select())
                    {
                        curr_dept_name = curr_dept.DEPARTMENT_NAME;
                    }
                }
                // QUASI_POST must hold an integer rank id, or int.Parse throws before anything is
                // written. The staff rank becomes the chosen rank's parent (RANK_PID), which must
                // parse as a short.
                rank.RANK_ID = int.Parse(this.QUASI_POST);
                if (rank.Select())
                {
                    staff.STAFF_RANK = short.Parse(rank.RANK_PID);
                }
                // Label placed before the names in the work-experience entry. Type 1, and any type
                // not listed, gets no label.
                string variant = "";
                switch(this.VARIANT_TYPE)
                {
                    case 1:
                        variant = "";
                        break;
                    case 2:
                        variant = "晋升";
                        break;
                    case 3:
                        variant = "降级";
                        break;
                    case 4:
                        variant = "外派";
                        break;
                    case 5:
                        variant = "免去";
                        break;
                    case 6:
                        variant = "兼职";
                        break;
                }
                if (staff.Select())
                {
                        #region 第一次就是兼职的情况
                        ADDITIONAL additional = new ADDITIONAL(this.Transaction);
                        
                        // Part-time (type 6) appends the post to the comma list, so "5,7" with
                        // QUASI_POST "12" becomes "5,7,12". A new ADDITIONAL row then records the
                        // unit, department and post.
                        if (this.VARIANT_TYPE == 6)
                        {
                            staff.ADDITIONAL_POSITION =
                                (string.IsNullOrEmpty(staff.ADDITIONAL_POSITION) ? "" : staff.ADDITIONAL_POSITION + ",") + this.QUASI_POST;
                            // Each entry is the appoint/dismiss month as yyyy.MM (the current
                            // month when null), then a dash with padding spaces, the label, both
                            // names and the rank name. It is joined to earlier entries by a comma
                            // and CRLF.
                            staff.WORK_EXPERIENCE = (string.IsNullOrEmpty(staff.WORK_EXPERIENCE) ? "" : staff.WORK_EXPERIENCE + ",\r\n")
                                + (this.APPOINTDISMISS_DATE ?? DateTime.Now).ToString("yyyy.MM") + "-        " + variant + quasi_dept_name + curr_dept_name + rank.RANK_NAME;
                            staff.Update();
                            additional.STAFF_ID = staff.STAFF_ID;
                            additional.ADDITIONAL_DEPT = this.QUASI_DEPT == null ? (int?)null : (int)this.QUASI_DEPT;
                            additional.ADDITIONAL_UNIT = this.QUASI_UNIT == null ? (int?)null : (int)this.QUASI_UNIT;
                            additional.ADDITIONAL_POSITION = int.Parse(this.QUASI_POST);
                            additional.OPERATE_DATE = DateTime.Now;
                            additional.Insert();
                        }
                        #endregion
                        #region 职位调整的情况
                        else
                        {

                            // CURRENT_POSITION on the change row is a string and must parse as an
                            // integer. A match means the change concerns the main post, so the
                            // staff's department and post move to the quasi values.
                            if (staff.CURRENT_POSITION == int.Parse(this.CURRENT_POSITION))
                            { //如果人员当前职位和异动提供的当前职位还是一致的话下面的操作
                                staff.DEPARTMENT_ID = this.QUASI_DEPT == null ? (int?)null : (int)this.QUASI_DEPT; 
                                staff.CURRENT_POSITION = int.Parse(this.QUASI_POST);
                                staff.WORK_EXPERIENCE = (string.IsNullOrEmpty(staff.WORK_EXPERIENCE) ? "" : staff.WORK_EXPERIENCE + ",\r\n")
                                    + (string.IsNullOrEmpty(this.APPOINTDISMISS_DATE.ToString()) ? DateTime.Now.ToString("yyyy.MM") : this.APPOINTDISMISS_DATE.Value.ToString("yyyy.MM")) + "-        " + variant + quasi_dept_name + curr_dept_name + rank.RANK_NAME;
                                // OPERATE_DATE takes the appoint/dismiss date, or the current
                                // month's yyyy.MM text when that date is null.
                                staff.OPERATE_DATE = DateTime.Parse(string.IsNullOrEmpty(this.APPOINTDISMISS_DATE.ToString()) ? DateTime.Now.ToString("yyyy.MM") : this.APPOINTDISMISS_DATE.ToString());
                            }
                            else
                            { //否则替换人员对应的附加职位
                                // Otherwise the old post is swapped inside the additional list.
                                // Commas wrap both the list and the id so that only whole ids
                                // match: "5,7,9" with 7→12 gives ",5,12,9," and then "5,12,9". An
                                // empty list becomes just QUASI_POST.
                                staff.ADDITIONAL_POSITION =
                                    string.IsNullOrEmpty(staff.ADDITIONAL_POSITION) ? this.QUASI_POST : ("," + staff.ADDITIONAL_POSITION + ",").Replace("," + this.CURRENT_POSITION + ",", "," + this.QUASI_POST + ",").Trim(',');
                                staff.WORK_EXPERIENCE = (string.IsNullOrEmpty(staff.WORK_EXPERIENCE) ? "" : staff.WORK_EXPERIENCE + ",\r\n")
                                    + (string.IsNullOrEmpty(this.APPOINTDISMISS_DATE.ToString()) ? DateTime.Now.ToString("yyyy.MM") : this.APPOINTDISMISS_DATE.Value.ToString("yyyy.MM")) + "-        " + variant + quasi_dept_name + curr_dept_name + rank.RANK_NAME;
                                staff.OPERATE_DATE = DateTime.Parse(string.IsNullOrEmpty(this.APPOINTDISMISS_DATE.ToString()) ? DateTime.Now.ToString("yyyy.MM") : this.APPOINTDISMISS_DATE.ToString());
                                // The ADDITIONAL row is found by staff and by the current unit,
                                // department and post. Only when Search finds it is it moved to
                                // the quasi unit, department and post.
                                additional.AddSearchParameter("STAFF_ID", staff.STAFF_ID);
                                additional.AddSearchParameter("ADDITIONAL_UNIT", this.CURRENT_UNIT);
                                additional.AddSearchParameter("ADDITIONAL_DEPT", this.CURRENT_DEPT);
                                additional.AddSearchParameter("ADDITIONAL_POSITION", this.CURRENT_POSITION);
                                if (additional.Search())
                                {
                                    additional.ADDITIONAL_UNIT = this.QUASI_UNIT == null ? (int?)null : (int)this.QUASI_UNIT;
                                    additional.ADDITIONAL_DEPT = this.QUASI_DEPT == null ? (int?)null : (int)this.QUASI_DEPT;
                                    additional.ADDITIONAL_POSITION = int.Parse(this.QUASI_POST);
                                    additional.OPERATE_DATE = DateTime.Parse(string.IsNullOrEmpty(this.APPOINTDISMISS_DATE.ToString()) ? DateTime.Now.ToString("yyyy.MM") : this.APPOINTDISMISS_DATE.ToString());
                                    additional.Update();
                                }
                            }
                            // One write covers both post-change branches; the part-time branch
                            // already saved the staff above.
                            staff.Update();
                        }
                        #endregion
                }
            }

            // Runs for every insert, even when the type is not "3" or no staff row exists.
            base.Insert();
        }

        /// <summary>
        /// The SET list of the staff UPDATE depends on VARIANT_TYPE, and base.Update() runs
        /// afterwards whether or not a staff row was found.
        /// </summary>
        public override bool Update()
        {
            STAFF staff = new STAFF(this.Transaction);
            staff.STAFF_ID = this.STAFF_ID;
            if (staff.Select())
            {
                DEPARTMENT parent_dept = new DEPARTMENT(this.Transaction);
                // Selects the parent department of the staff's department, taking the first match
                // by ROWNUM.
                string dept_sql = string.Format("SELECT DEPARTMENT_ID,DEPARTMENT_NAME FROM PERSONNEL_STORAGE.T_DEPARTMENT " +
                    "WHERE DEPARTMENT_NAME IS NOT NULL AND DEPARTMENT_ID = (" +
                    "SELECT DEPARTMENT_PID FROM PERSONNEL_STORAGE.T_DEPARTMENT A,PERSONNEL_STORAGE.T_STAFF B " +
                    "WHERE ROWNUM <=1 AND A.DEPARTMENT_ID = B.DEPARTMENT_ID AND B.STAFF_ID = {0})", staff.STAFF_ID);
                DataTable parent_dept_tab = parent_dept.ExecuteDataTable(dept_sql);

                if (parent_dept_tab.Rows.Count > 0)
                {
                    parent_dept_tab.Rows[0]["DEPARTMENT_NAME"].ToString();
                }
                string sql = string.Format("UPDATE PERSONNEL_STORAGE.T_STAFF SET ");
                string sql_condition = "";
                // Types 1–4 set rank, post and appointment time. Type 5 clears post and rank. Type
                // 6 only checks that a post was chosen, and any other value changes nothing.
                switch(this.VARIANT_TYPE)
	        {
                    case 1://借调
                    case 2://晋升
                    case 3://降级
                    case 4://外派
                            if (!string.IsNullOrEmpty(this.QUASI_POST))
                            {
                                RANK rank = new RANK(this.Transaction);
                                rank.RANK_ID = int.Parse(this.QUASI_POST);
                                if (rank.Select())
                                {
                                    // The trailing commas rely on APPOINTMENT_TIME always coming
                                    // last, as in " STAFF_RANK = 3, CURRENT_POSITION = 12,
                                    // APPOINTMENT_TIME = TO_DATE(...)". When the rank is not
                                    // found, STAFF_RANK is left out.
                                    sql_condition += " STAFF_RANK = " + rank.RANK_PID + ",";
                                }
                                sql_condition += " CURRENT_POSITION = " + this.QUASI_POST + ",";
                                // The date's short-date text is read back with the format
                                // 'YYYY/MM/DD', so the two must agree.
                                sql_condition += " APPOINTMENT_TIME = TO_DATE('" + (this.APPOINTDISMISS_DATE ?? DateTime.Now).ToShortDateString() + "','YYYY/MM/DD')";
                            }
                            else
                            {
                                // Throwing here also skips base.Update(), so the change row is not
                                // saved.
                                throw new Exception("该异动调整类型需要选择异动职位");
                            }
                            break;

                    case 5://免去
                            //不修改异动职位，当前职位变为null
                            sql_condition += " CURRENT_POSITION = null,";
                            sql_condition += " STAFF_RANK = null";
                            break;
                    case 6://兼职
                            if (string.IsNullOrEmpty(this.QUASI_POST))
                            {
                                throw new Exception("该异动调整类型需要选择异动职位");
                            }

                            // Type 6 adds nothing to the SET list, so no staff UPDATE is sent
                            // below.
                            break;

	        }
                //这样保证不会出现SQLExecption
                if (!string.IsNullOrEmpty(sql_condition))
                {
                    // For type 5 this yields "UPDATE PERSONNEL_STORAGE.T_STAFF SET
                    // CURRENT_POSITION = null, STAFF_RANK = null WHERE STAFF_ID =" followed by the
                    // id.
                    sql += sql_condition + " WHERE STAFF_ID =" + staff.STAFF_ID;
                    new STAFF(this.Transaction).ExecuteNonQuery(sql);
                }
            }
            

            return base.Update();
        }
        
        public override void Delete()
        {
            STAFF staff = new STAFF(this.Transaction);
            staff.STAFF_ID = this.STAFF_ID;
            if (staff.Select())
            {
                // Clears only the post and appointment time; STAFF_RANK keeps its value.
                string sql_update = string.Format("UPDATE PERSONNEL_STORAGE.T_STAFF \r\n                    SET CURRENT_POSITION = NULL,APPOINTMENT_TIME = NULL\r\n                    WHERE STAFF_ID = {0}", staff.STAFF_ID);
                new STAFF(this.Transaction).ExecuteNonQuery(sql_update);
            }

            // A fresh POSITION is loaded by id so that the history copy holds the stored values.
            // This must run before base.Delete(), while the row still exists.
            POSITION position = new POSITION(this.Transaction);
            position.POSITION_ID = this.POSITION_ID;
            if (position.Select())
            {
                H.POSITION history_position = new H.POSITION(this.Transaction);

                history_position.ResetProperty();
                history_position.CopyFrom(position, true);
                history_position.Insert();
            }
         
            base.Delete();
        }
    }
}
