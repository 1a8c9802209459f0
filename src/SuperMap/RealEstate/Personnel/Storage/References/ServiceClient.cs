namespace SuperMap.RealEstate.Personnel.Storage.References {
    /// <summary>
    /// <para type="description">服务客户端</para>
    /// </summary>	
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.Personnel.Storage.References.IService>, SuperMap.RealEstate.Personnel.Storage.References.IService {
        /// <summary>
        /// <para type="description">构造函数</para>
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// <para type="description">构造函数</para>
        /// </summary>
        /// <param name="endpointConfigurationName">Web Service 配置节点名称</param>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// <para type="description">构造函数</para>
        /// </summary>
        /// <param name="endpointConfigurationName">Web Service 配置节点名称</param>
        /// <param name="remoteAddress">Web Service 远程地址</param>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// <para type="description">构造函数</para>
        /// </summary>
        /// <param name="endpointConfigurationName">Web Service 配置节点名称</param>
        /// <param name="remoteAddress">Web Service 远程地址</param>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// <para type="description">构造函数</para>
        /// </summary>
        /// <param name="binding">绑定</param>
        /// <param name="remoteAddress">Web Service 远程地址</param>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// <para type="description">更新当前日志事务，然后开启下一个日志事务</para>
        /// </summary>
        /// <param name="loggingInfo">loggingInfo</param>
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">获得当前日志中的变化数据</para>
        /// </summary>
        /// <param name="LogTransaction_KeyValue">LogTransaction_KeyValue</param>
        /// <param name="LogTransaction_Model">LogTransaction_Model</param>
        /// <param name="LogTransaction_State">LogTransaction_State</param>
        /// <returns>System.Data.DataSet</returns>
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        /// <summary>
        /// <para type="description">取得当前的日志流水号</para>
        /// </summary>
        /// <returns>System.Int64</returns>
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        /// <summary>
        /// <para type="description">回退数据库事务操作</para>
        /// </summary>
        /// <param name="LogTransaction_ID">LogTransaction_ID</param>
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        /// <summary>
        /// <para type="description">回退日志中的关键操作操作</para>
        /// </summary>
        /// <param name="LogAction_ID">LogAction_ID</param>
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        /// <summary>
        /// <para type="description">回退日志中的数据更新操作</para>
        /// </summary>
        /// <param name="LogRowDetail_ID">LogRowDetail_ID</param>
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        /// <summary>
        /// <para type="description">初始化日志输入参数</para>
        /// </summary>
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        /// <summary>
        /// <para type="description">开始事务</para>
        /// </summary>
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        /// <summary>
        /// <para type="description">提交事务</para>
        /// </summary>
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        /// <summary>
        /// <para type="description">回滚事务</para>
        /// </summary>
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        /// <summary>
        /// <para type="description">执行不返回结果的SQL语句</para>
        /// </summary>
        /// <param name="sqlString">sqlString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>System.Int32</returns>
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        /// <summary>
        /// <para type="description">执行不返回结果的SQL语句或存储过程</para>
        /// </summary>
        /// <param name="sqlString">sqlString</param>
        /// <param name="parameters">parameters</param>
        /// <param name="commandtype">commandtype</param>
        /// <returns>System.Int32</returns>
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        /// <summary>
        /// <para type="description">执行存储过程</para>
        /// </summary>
        /// <param name="sqlString">sqlString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>System.Collections.Generic.Dictionary<System.String,System.Object></returns>
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        /// <summary>
        /// <para type="description">执行分页语句</para>
        /// </summary>
        /// <param name="sqlString">sqlString</param>
        /// <param name="parameters">parameters</param>
        /// <param name="startRecord">startRecord</param>
        /// <param name="maxRecords">maxRecords</param>
        /// <returns>System.Data.DataSet</returns>
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        /// <summary>
        /// <para type="description">释放数据库连接</para>
        /// </summary>
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        /// <summary>
        /// <para type="description">职级表</para>
        /// </summary>
        /// <param name="rANK">职级表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool RANK_Update(SuperMap.RealEstate.Personnel.Storage.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Update(rANK, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级表</para>
        /// </summary>
        /// <param name="rANK_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void RANK_Delete(int rANK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RANK_Delete(rANK_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.RANK</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.RANK RANK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级角色表</para>
        /// </summary>
        /// <param name="rANKROLE">职级角色表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE RANKROLE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE rANKROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANKROLE_Insert(rANKROLE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级角色表</para>
        /// </summary>
        /// <param name="rANKROLE">职级角色表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool RANKROLE_Update(SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE rANKROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANKROLE_Update(rANKROLE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级角色表</para>
        /// </summary>
        /// <param name="rANKROLE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void RANKROLE_Delete(int rANKROLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RANKROLE_Delete(rANKROLE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级角色表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE RANKROLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANKROLE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认对应的薪金表</para>
        /// </summary>
        /// <param name="sALARYBASE">员工薪金确认对应的薪金表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE SALARYBASE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE sALARYBASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYBASE_Insert(sALARYBASE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认对应的薪金表</para>
        /// </summary>
        /// <param name="sALARYBASE">员工薪金确认对应的薪金表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool SALARYBASE_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE sALARYBASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYBASE_Update(sALARYBASE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认对应的薪金表</para>
        /// </summary>
        /// <param name="sALARYBASE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void SALARYBASE_Delete(int sALARYBASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SALARYBASE_Delete(sALARYBASE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认对应的薪金表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE SALARYBASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYBASE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表对应的薪资模版表</para>
        /// </summary>
        /// <param name="sALARYTEMPLATE">员工薪金确认表对应的薪资模版表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE SALARYTEMPLATE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE sALARYTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYTEMPLATE_Insert(sALARYTEMPLATE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表对应的薪资模版表</para>
        /// </summary>
        /// <param name="sALARYTEMPLATE">员工薪金确认表对应的薪资模版表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool SALARYTEMPLATE_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE sALARYTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYTEMPLATE_Update(sALARYTEMPLATE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表对应的薪资模版表</para>
        /// </summary>
        /// <param name="sALARYTEMPLATE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void SALARYTEMPLATE_Delete(int sALARYTEMPLATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SALARYTEMPLATE_Delete(sALARYTEMPLATE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表对应的薪资模版表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE SALARYTEMPLATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARYTEMPLATE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人薪资表</para>
        /// </summary>
        /// <param name="sTAFFSALARY">个人薪资表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY STAFFSALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY sTAFFSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFFSALARY_Insert(sTAFFSALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人薪资表</para>
        /// </summary>
        /// <param name="sTAFFSALARY">个人薪资表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool STAFFSALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY sTAFFSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFFSALARY_Update(sTAFFSALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人薪资表</para>
        /// </summary>
        /// <param name="sTAFFSALARY_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void STAFFSALARY_Delete(int sTAFFSALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STAFFSALARY_Delete(sTAFFSALARY_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人薪资表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY STAFFSALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFFSALARY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资表</para>
        /// </summary>
        /// <param name="wAGE">工资表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WAGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WAGE WAGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Insert(wAGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资表</para>
        /// </summary>
        /// <param name="wAGE">工资表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WAGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Update(wAGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资表</para>
        /// </summary>
        /// <param name="wAGE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WAGE_Delete(int wAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WAGE_Delete(wAGE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WAGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WAGE WAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资扣分表</para>
        /// </summary>
        /// <param name="wAGEMARK">工资扣分表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK WAGEMARK_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Insert(wAGEMARK, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资扣分表</para>
        /// </summary>
        /// <param name="wAGEMARK">工资扣分表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WAGEMARK_Update(SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Update(wAGEMARK, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资扣分表</para>
        /// </summary>
        /// <param name="wAGEMARK_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WAGEMARK_Delete(int wAGEMARK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WAGEMARK_Delete(wAGEMARK_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工资扣分表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK WAGEMARK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作经历表</para>
        /// </summary>
        /// <param name="wORKEXPERIENCE">工作经历表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE WORKEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE wORKEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKEXPERIENCE_Insert(wORKEXPERIENCE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作经历表</para>
        /// </summary>
        /// <param name="wORKEXPERIENCE">工作经历表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WORKEXPERIENCE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE wORKEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKEXPERIENCE_Update(wORKEXPERIENCE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作经历表</para>
        /// </summary>
        /// <param name="wORKEXPERIENCE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WORKEXPERIENCE_Delete(int wORKEXPERIENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKEXPERIENCE_Delete(wORKEXPERIENCE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作经历表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE WORKEXPERIENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKEXPERIENCE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作地点表</para>
        /// </summary>
        /// <param name="wORKLOCALE">工作地点表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE WORKLOCALE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE wORKLOCALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKLOCALE_Insert(wORKLOCALE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作地点表</para>
        /// </summary>
        /// <param name="wORKLOCALE">工作地点表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WORKLOCALE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE wORKLOCALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKLOCALE_Update(wORKLOCALE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作地点表</para>
        /// </summary>
        /// <param name="wORKLOCALE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WORKLOCALE_Delete(int wORKLOCALE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKLOCALE_Delete(wORKLOCALE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作地点表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE WORKLOCALE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKLOCALE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">班别表</para>
        /// </summary>
        /// <param name="wORKSHIFT">班别表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT WORKSHIFT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT wORKSHIFT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKSHIFT_Insert(wORKSHIFT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">班别表</para>
        /// </summary>
        /// <param name="wORKSHIFT">班别表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WORKSHIFT_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT wORKSHIFT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKSHIFT_Update(wORKSHIFT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">班别表</para>
        /// </summary>
        /// <param name="wORKSHIFT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WORKSHIFT_Delete(int wORKSHIFT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKSHIFT_Delete(wORKSHIFT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">班别表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT WORKSHIFT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKSHIFT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作时间表</para>
        /// </summary>
        /// <param name="wORKTIME">工作时间表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME WORKTIME_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME wORKTIME, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIME_Insert(wORKTIME, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作时间表</para>
        /// </summary>
        /// <param name="wORKTIME">工作时间表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WORKTIME_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME wORKTIME, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIME_Update(wORKTIME, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作时间表</para>
        /// </summary>
        /// <param name="wORKTIME_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WORKTIME_Delete(int wORKTIME_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKTIME_Delete(wORKTIME_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工作时间表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME WORKTIME_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIME_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工时记录表</para>
        /// </summary>
        /// <param name="wORKTIMERECORD">工时记录表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD WORKTIMERECORD_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Insert(wORKTIMERECORD, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工时记录表</para>
        /// </summary>
        /// <param name="wORKTIMERECORD">工时记录表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool WORKTIMERECORD_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Update(wORKTIMERECORD, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工时记录表</para>
        /// </summary>
        /// <param name="wORKTIMERECORD_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void WORKTIMERECORD_Delete(int wORKTIMERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKTIMERECORD_Delete(wORKTIMERECORD_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">工时记录表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD WORKTIMERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">学习经验表</para>
        /// </summary>
        /// <param name="lEARNINGEXPERIENCE">学习经验表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Insert(lEARNINGEXPERIENCE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">学习经验表</para>
        /// </summary>
        /// <param name="lEARNINGEXPERIENCE">学习经验表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool LEARNINGEXPERIENCE_Update(SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Update(lEARNINGEXPERIENCE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">学习经验表</para>
        /// </summary>
        /// <param name="lEARNINGEXPERIENCE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void LEARNINGEXPERIENCE_Delete(int lEARNINGEXPERIENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.LEARNINGEXPERIENCE_Delete(lEARNINGEXPERIENCE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">学习经验表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">人事档案</para>
        /// </summary>
        /// <param name="pERSONNELFILES">人事档案</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES PERSONNELFILES_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Insert(pERSONNELFILES, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">人事档案</para>
        /// </summary>
        /// <param name="pERSONNELFILES">人事档案</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool PERSONNELFILES_Update(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Update(pERSONNELFILES, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">人事档案</para>
        /// </summary>
        /// <param name="pERSONNELFILES_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void PERSONNELFILES_Delete(int pERSONNELFILES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONNELFILES_Delete(pERSONNELFILES_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">人事档案</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES PERSONNELFILES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位表</para>
        /// </summary>
        /// <param name="pOSITION">岗位表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSITION</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSITION POSITION_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Insert(pOSITION, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位表</para>
        /// </summary>
        /// <param name="pOSITION">岗位表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool POSITION_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Update(pOSITION, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位表</para>
        /// </summary>
        /// <param name="pOSITION_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void POSITION_Delete(int pOSITION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.POSITION_Delete(pOSITION_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSITION</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSITION POSITION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位薪资确认表</para>
        /// </summary>
        /// <param name="pOSTSALARY">岗位薪资确认表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY POSTSALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Insert(pOSTSALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位薪资确认表</para>
        /// </summary>
        /// <param name="pOSTSALARY">岗位薪资确认表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool POSTSALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Update(pOSTSALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位薪资确认表</para>
        /// </summary>
        /// <param name="pOSTSALARY_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void POSTSALARY_Delete(int pOSTSALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.POSTSALARY_Delete(pOSTSALARY_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">岗位薪资确认表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY POSTSALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">奖惩记录Entity</para>
        /// </summary>
        /// <param name="rEWARDPUNISHMENT">奖惩记录Entity</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Insert(rEWARDPUNISHMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">奖惩记录Entity</para>
        /// </summary>
        /// <param name="rEWARDPUNISHMENT">奖惩记录Entity</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool REWARDPUNISHMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Update(rEWARDPUNISHMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">奖惩记录Entity</para>
        /// </summary>
        /// <param name="rEWARDPUNISHMENT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void REWARDPUNISHMENT_Delete(int rEWARDPUNISHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REWARDPUNISHMENT_Delete(rEWARDPUNISHMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">奖惩记录Entity</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表</para>
        /// </summary>
        /// <param name="sALARY">员工薪金确认表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARY SALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Insert(sALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表</para>
        /// </summary>
        /// <param name="sALARY">员工薪金确认表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool SALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Update(sALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表</para>
        /// </summary>
        /// <param name="sALARY_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void SALARY_Delete(int sALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SALARY_Delete(sALARY_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工薪金确认表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SALARY SALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">服务合同表</para>
        /// </summary>
        /// <param name="sERVICECONTRACT">服务合同表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT SERVICECONTRACT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Insert(sERVICECONTRACT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">服务合同表</para>
        /// </summary>
        /// <param name="sERVICECONTRACT">服务合同表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool SERVICECONTRACT_Update(SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Update(sERVICECONTRACT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">服务合同表</para>
        /// </summary>
        /// <param name="sERVICECONTRACT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void SERVICECONTRACT_Delete(int sERVICECONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVICECONTRACT_Delete(sERVICECONTRACT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">服务合同表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT SERVICECONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工表</para>
        /// </summary>
        /// <param name="sTAFF">员工表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.STAFF</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.STAFF STAFF_Insert(SuperMap.RealEstate.Personnel.Storage.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Insert(sTAFF, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工表</para>
        /// </summary>
        /// <param name="sTAFF">员工表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool STAFF_Update(SuperMap.RealEstate.Personnel.Storage.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Update(sTAFF, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工表</para>
        /// </summary>
        /// <param name="sTAFF_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void STAFF_Delete(int sTAFF_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STAFF_Delete(sTAFF_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.STAFF</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.STAFF STAFF_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人附加信息表</para>
        /// </summary>
        /// <param name="aDDITIONAL">个人附加信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL ADDITIONAL_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Insert(aDDITIONAL, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人附加信息表</para>
        /// </summary>
        /// <param name="aDDITIONAL">个人附加信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool ADDITIONAL_Update(SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Update(aDDITIONAL, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人附加信息表</para>
        /// </summary>
        /// <param name="aDDITIONAL_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void ADDITIONAL_Delete(int aDDITIONAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ADDITIONAL_Delete(aDDITIONAL_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人附加信息表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL ADDITIONAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">申请批准关系表</para>
        /// </summary>
        /// <param name="aPPLYAPPROVE">申请批准关系表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Insert(aPPLYAPPROVE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">申请批准关系表</para>
        /// </summary>
        /// <param name="aPPLYAPPROVE">申请批准关系表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool APPLYAPPROVE_Update(SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Update(aPPLYAPPROVE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">申请批准关系表</para>
        /// </summary>
        /// <param name="aPPLYAPPROVE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPLYAPPROVE_Delete(aPPLYAPPROVE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">申请批准关系表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">批准内容表</para>
        /// </summary>
        /// <param name="aPPROVED">批准内容表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.APPROVED</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Personnel.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">批准内容表</para>
        /// </summary>
        /// <param name="aPPROVED">批准内容表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool APPROVED_Update(SuperMap.RealEstate.Personnel.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">批准内容表</para>
        /// </summary>
        /// <param name="aPPROVED_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">批准内容表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.APPROVED</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩表</para>
        /// </summary>
        /// <param name="aSSESSMENT">考绩表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT ASSESSMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Insert(aSSESSMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩表</para>
        /// </summary>
        /// <param name="aSSESSMENT">考绩表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool ASSESSMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Update(aSSESSMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩表</para>
        /// </summary>
        /// <param name="aSSESSMENT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void ASSESSMENT_Delete(int aSSESSMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ASSESSMENT_Delete(aSSESSMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT ASSESSMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩分数表</para>
        /// </summary>
        /// <param name="aSSESSMENTSCORE">考绩分数表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE ASSESSMENTSCORE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE aSSESSMENTSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENTSCORE_Insert(aSSESSMENTSCORE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩分数表</para>
        /// </summary>
        /// <param name="aSSESSMENTSCORE">考绩分数表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool ASSESSMENTSCORE_Update(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE aSSESSMENTSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENTSCORE_Update(aSSESSMENTSCORE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩分数表</para>
        /// </summary>
        /// <param name="aSSESSMENTSCORE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void ASSESSMENTSCORE_Delete(int aSSESSMENTSCORE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ASSESSMENTSCORE_Delete(aSSESSMENTSCORE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">考绩分数表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE ASSESSMENTSCORE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENTSCORE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">附件表</para>
        /// </summary>
        /// <param name="aTTACHMENT">附件表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">附件表</para>
        /// </summary>
        /// <param name="aTTACHMENT">附件表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool ATTACHMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Update(aTTACHMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">附件表</para>
        /// </summary>
        /// <param name="aTTACHMENT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">附件表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">自动计算项表</para>
        /// </summary>
        /// <param name="aUTOTYPESALARY">自动计算项表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY AUTOTYPESALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Insert(aUTOTYPESALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">自动计算项表</para>
        /// </summary>
        /// <param name="aUTOTYPESALARY">自动计算项表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool AUTOTYPESALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Update(aUTOTYPESALARY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">自动计算项表</para>
        /// </summary>
        /// <param name="aUTOTYPESALARY_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void AUTOTYPESALARY_Delete(int aUTOTYPESALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.AUTOTYPESALARY_Delete(aUTOTYPESALARY_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">自动计算项表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY AUTOTYPESALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">日期表</para>
        /// </summary>
        /// <param name="dATE">日期表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.DATE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.DATE DATE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.DATE dATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DATE_Insert(dATE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">日期表</para>
        /// </summary>
        /// <param name="dATE">日期表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool DATE_Update(SuperMap.RealEstate.Personnel.Storage.Model.DATE dATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DATE_Update(dATE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">日期表</para>
        /// </summary>
        /// <param name="dATE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void DATE_Delete(int dATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DATE_Delete(dATE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">日期表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.DATE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.DATE DATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DATE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">部门表</para>
        /// </summary>
        /// <param name="dEPARTMENT">部门表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT DEPARTMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Insert(dEPARTMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">部门表</para>
        /// </summary>
        /// <param name="dEPARTMENT">部门表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool DEPARTMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Update(dEPARTMENT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">部门表</para>
        /// </summary>
        /// <param name="dEPARTMENT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void DEPARTMENT_Delete(int dEPARTMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPARTMENT_Delete(dEPARTMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">部门表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT DEPARTMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工家庭信息表</para>
        /// </summary>
        /// <param name="fAMILY">员工家庭信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.FAMILY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.FAMILY FAMILY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Insert(fAMILY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工家庭信息表</para>
        /// </summary>
        /// <param name="fAMILY">员工家庭信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool FAMILY_Update(SuperMap.RealEstate.Personnel.Storage.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Update(fAMILY, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工家庭信息表</para>
        /// </summary>
        /// <param name="fAMILY_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void FAMILY_Delete(int fAMILY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FAMILY_Delete(fAMILY_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工家庭信息表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.FAMILY</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.FAMILY FAMILY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">文件信息表</para>
        /// </summary>
        /// <param name="fILESINFO">文件信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO FILESINFO_Insert(SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Insert(fILESINFO, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">文件信息表</para>
        /// </summary>
        /// <param name="fILESINFO">文件信息表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool FILESINFO_Update(SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Update(fILESINFO, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">文件信息表</para>
        /// </summary>
        /// <param name="fILESINFO_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void FILESINFO_Delete(int fILESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FILESINFO_Delete(fILESINFO_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">文件信息表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO FILESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工健康Entity</para>
        /// </summary>
        /// <param name="hEALTH">员工健康Entity</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.HEALTH</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.HEALTH HEALTH_Insert(SuperMap.RealEstate.Personnel.Storage.Model.HEALTH hEALTH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HEALTH_Insert(hEALTH, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工健康Entity</para>
        /// </summary>
        /// <param name="hEALTH">员工健康Entity</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool HEALTH_Update(SuperMap.RealEstate.Personnel.Storage.Model.HEALTH hEALTH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HEALTH_Update(hEALTH, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工健康Entity</para>
        /// </summary>
        /// <param name="hEALTH_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void HEALTH_Delete(int hEALTH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.HEALTH_Delete(hEALTH_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工健康Entity</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.HEALTH</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.HEALTH HEALTH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HEALTH_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">图片表</para>
        /// </summary>
        /// <param name="iMAGE">图片表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.IMAGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">图片表</para>
        /// </summary>
        /// <param name="iMAGE">图片表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool IMAGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">图片表</para>
        /// </summary>
        /// <param name="iMAGE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">图片表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.IMAGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">出入记录表</para>
        /// </summary>
        /// <param name="iNOUTRECORD">出入记录表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD INOUTRECORD_Insert(SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Insert(iNOUTRECORD, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">出入记录表</para>
        /// </summary>
        /// <param name="iNOUTRECORD">出入记录表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool INOUTRECORD_Update(SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Update(iNOUTRECORD, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">出入记录表</para>
        /// </summary>
        /// <param name="iNOUTRECORD_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void INOUTRECORD_Delete(int iNOUTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INOUTRECORD_Delete(iNOUTRECORD_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">出入记录表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD INOUTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">连带问题回答表</para>
        /// </summary>
        /// <param name="jOINTLYSIGN">连带问题回答表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">连带问题回答表</para>
        /// </summary>
        /// <param name="jOINTLYSIGN">连带问题回答表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">连带问题回答表</para>
        /// </summary>
        /// <param name="jOINTLYSIGN_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">连带问题回答表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">KPI评级分数表</para>
        /// </summary>
        /// <param name="kPILEVELSCORE">KPI评级分数表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE KPILEVELSCORE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE kPILEVELSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.KPILEVELSCORE_Insert(kPILEVELSCORE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">KPI评级分数表</para>
        /// </summary>
        /// <param name="kPILEVELSCORE">KPI评级分数表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool KPILEVELSCORE_Update(SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE kPILEVELSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.KPILEVELSCORE_Update(kPILEVELSCORE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">KPI评级分数表</para>
        /// </summary>
        /// <param name="kPILEVELSCORE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void KPILEVELSCORE_Delete(int kPILEVELSCORE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.KPILEVELSCORE_Delete(kPILEVELSCORE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">KPI评级分数表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE KPILEVELSCORE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.KPILEVELSCORE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工护照表</para>
        /// </summary>
        /// <param name="pASSPORT">员工护照表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT PASSPORT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Insert(pASSPORT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工护照表</para>
        /// </summary>
        /// <param name="pASSPORT">员工护照表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool PASSPORT_Update(SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Update(pASSPORT, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工护照表</para>
        /// </summary>
        /// <param name="pASSPORT_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void PASSPORT_Delete(int pASSPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PASSPORT_Delete(pASSPORT_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">员工护照表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT PASSPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</para>
        /// </summary>
        /// <param name="pERSONNELPROINST">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST PERSONNELPROINST_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Insert(pERSONNELPROINST, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</para>
        /// </summary>
        /// <param name="pERSONNELPROINST">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool PERSONNELPROINST_Update(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Update(pERSONNELPROINST, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</para>
        /// </summary>
        /// <param name="pERSONNELPROINST_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void PERSONNELPROINST_Delete(int pERSONNELPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONNELPROINST_Delete(pERSONNELPROINST_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">个人工作流表，记录了人事档案流动到的部门，以及处理的状态</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST PERSONNELPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">体检项目表</para>
        /// </summary>
        /// <param name="pHYSICAL">体检项目表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL PHYSICAL_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL pHYSICAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PHYSICAL_Insert(pHYSICAL, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">体检项目表</para>
        /// </summary>
        /// <param name="pHYSICAL">体检项目表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool PHYSICAL_Update(SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL pHYSICAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PHYSICAL_Update(pHYSICAL, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">体检项目表</para>
        /// </summary>
        /// <param name="pHYSICAL_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void PHYSICAL_Delete(int pHYSICAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PHYSICAL_Delete(pHYSICAL_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">体检项目表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL PHYSICAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PHYSICAL_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">原国籍表</para>
        /// </summary>
        /// <param name="pLACEORIGIN">原国籍表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN PLACEORIGIN_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN pLACEORIGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PLACEORIGIN_Insert(pLACEORIGIN, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">原国籍表</para>
        /// </summary>
        /// <param name="pLACEORIGIN">原国籍表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool PLACEORIGIN_Update(SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN pLACEORIGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PLACEORIGIN_Update(pLACEORIGIN, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">原国籍表</para>
        /// </summary>
        /// <param name="pLACEORIGIN_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void PLACEORIGIN_Delete(int pLACEORIGIN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PLACEORIGIN_Delete(pLACEORIGIN_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">原国籍表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN PLACEORIGIN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PLACEORIGIN_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职位变更表</para>
        /// </summary>
        /// <param name="pOSITIONCHANGE">职位变更表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE POSITIONCHANGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE pOSITIONCHANGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITIONCHANGE_Insert(pOSITIONCHANGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职位变更表</para>
        /// </summary>
        /// <param name="pOSITIONCHANGE">职位变更表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>System.Boolean</returns>
        public bool POSITIONCHANGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE pOSITIONCHANGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITIONCHANGE_Update(pOSITIONCHANGE, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职位变更表</para>
        /// </summary>
        /// <param name="pOSITIONCHANGE_ID">主键</param>
        /// <param name="loggingInfo">日志输入参数</param>
        public void POSITIONCHANGE_Delete(int pOSITIONCHANGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.POSITIONCHANGE_Delete(pOSITIONCHANGE_ID, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职位变更表</para>
        /// </summary>
        /// <param name="parameters">搜索参数</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE POSITIONCHANGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITIONCHANGE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// <para type="description">职级表</para>
        /// </summary>
        /// <param name="rANK">职级表</param>
        /// <param name="loggingInfo">日志输入参数</param>
        /// <returns>SuperMap.RealEstate.Personnel.Storage.Model.RANK</returns>
        public SuperMap.RealEstate.Personnel.Storage.Model.RANK RANK_Insert(SuperMap.RealEstate.Personnel.Storage.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Insert(rANK, loggingInfo);
        }
    }
}
