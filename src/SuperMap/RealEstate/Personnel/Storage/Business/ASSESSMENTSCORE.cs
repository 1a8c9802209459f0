/*
 * Wraps the assessment-score record. Its constructors only forward to the base model.
 * FillCollection turns a where-clause query into instances that share this object as their outer
 * model. Insert and Update stamp CREATE_DATE or UPDATE_DATE with the local clock, then call the
 * base write. The static GetAssessmentScore runs its query on the caller's transaction and returns
 * one staff member's score rows for the month of a given date.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;


namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class ASSESSMENTSCORE : SuperMap.RealEstate.Personnel.Storage.References.ASSESSMENTSCORE
    {
        public ASSESSMENTSCORE()
            : base()
        {
        }

        public ASSESSMENTSCORE(IBusinessModel outer)
            : base(outer)
        {
        }

        public ASSESSMENTSCORE(Transaction transaction)
            : base(transaction)
        {
        }

        public ASSESSMENTSCORE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ASSESSMENTSCORE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ASSESSMENTSCORE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<ASSESSMENTSCORE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ASSESSMENTSCORE> _Collection = new List<ASSESSMENTSCORE>();
            // Each returned row becomes one instance, in row order. An empty result gives an empty
            // list, not null.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                _Collection.Add(new ASSESSMENTSCORE(dataRow, this));
            }
            return _Collection;
        }
        /// <summary>
        /// 插入
        /// </summary>        
        public override void Insert()
        {
            // The stamp is set before base.Insert so that the written row carries it.
            this.CREATE_DATE = DateTime.Now;
            base.Insert();
          
        }

        /// <summary>
        /// 更新
        /// </summary>
        public override bool Update()
        {
            // UPDATE_DATE is refreshed on every update, even when the base returns false.
            this.UPDATE_DATE = DateTime.Now;
            return base.Update();

        }
    
        //根据考核时间获取考核得分
        public static DataTable GetAssessmentScore(Transaction transaction, DateTime AssessmentDate, int StaffId)
        {
            // Only the four-digit year and two-digit month are kept, so every day of one month
            // gives the same text.
            string assessmentDate = Convert.ToDateTime(AssessmentDate).ToString("yyyy-MM");
            string sql = string.Format(
                @"
                SELECT ASSESSMENTSCORE_ID,ASSESSMENT_LEVEL
                FROM PERSONNEL_STORAGE.T_ASSESSMENTSCORE A
                WHERE STAFF_ID = {0} AND 
                      TO_CHAR(A.ASSESSMENT_DATE,'YYYY-MM') = '{1}'"
                     , StaffId, assessmentDate);
            // The new instance only carries the transaction for the query. A table with no rows
            // comes back when nothing matches.
            return new ASSESSMENTSCORE(transaction).ExecuteDataTable(sql);
        }
    }
}
