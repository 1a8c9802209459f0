/*
 * Wraps a personnel workflow record and links it to its workflow instance and its approval log,
 * both loaded on demand through the record's own transaction. FillCollection turns query rows into
 * sibling objects that share this instance as their outer model. The two CreateXmlNode overloads
 * append child elements to an XML element the caller supplies. The first walks an object's public
 * simple-typed properties by reflection and the second writes one name/value pair. Both replace a
 * value with its enum text when the upper-cased name is a key in the field dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Web;
using System.Web.UI;
using SuperMap.RealEstate;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class PERSONNELPROINST : SuperMap.RealEstate.Personnel.Storage.References.PERSONNELPROINST
    {
        #region "构造函数"
        public PERSONNELPROINST()
        {
        }

        public PERSONNELPROINST(IBusinessModel outer) : base(outer)
        {
        }

        public PERSONNELPROINST(Transaction transaction) : base(transaction)
        {
        }

        public PERSONNELPROINST(DataRow dataRow) : base(dataRow)
        {
        }

        public PERSONNELPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }

        public PERSONNELPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }
        #endregion

        #region "方法"

        /// <summary>
        /// Each row matched by the WHERE clause becomes a new PERSONNELPROINST with this object as
        /// its outer model; no matching rows gives an empty list, not null.
        /// </summary>
        public List<PERSONNELPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PERSONNELPROINST> resultList = new List<PERSONNELPROINST>();
            foreach (DataRow _dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                resultList.Add(new PERSONNELPROINST(_dr, this));
            }
            return resultList;
        }
        #endregion

        #region "流程"

        #region "创建、读取流程实例"
        private SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst ___ProInst; //流程实例

        /// <summary>
        /// 流程实例
        /// </summary>
        public SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst ProInst
        {
            // When nothing is cached, a ProInst on the same transaction is looked up by
            // PROINST_ID. If Select finds nothing, the property returns null and nothing is
            // cached, so every later read queries the database again.
            get
            {
                //特例：当执行已走流向时，对象为Null
                if (___ProInst == null)
                {
                    SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst pP = new SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst(this.Transaction);
                    pP.ProInst_ID = this.PROINST_ID;
                    if (pP.Select())
                        ___ProInst = pP;
                    else
                        ___ProInst = null; //如果未被实例化(数据库中无实例)，则值为Null
                }

                return ___ProInst;
            }
        }
        #endregion

        #region "读取流程日志"

        /// <summary>
        /// 流程日志集合
        /// </summary>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.APPROVED> ApprovedCollection
        {
            get
            {
                // With no ID there is nothing to filter on, so the getter throws instead of
                // returning an empty list.
                if (!this.PERSONNELPROINST_ID.HasValue)
                    throw new Exception("无流程信息");

                SuperMap.RealEstate.Personnel.Storage.Business.APPROVED _o = new APPROVED(this.Transaction);
                // A new query runs on every read. Ordering by APPROVED_TYPE and then APPROVED_DATE
                // keeps the entries of one type together, in date order.
                List<SuperMap.RealEstate.Personnel.Storage.Business.APPROVED> hAPPROVED_List = _o.FillCollection("WHERE PERSONNELPROINST_ID = " + this.PERSONNELPROINST_ID.ToString() + " ORDER BY APPROVED_TYPE,APPROVED_DATE");

                return hAPPROVED_List;
            }
        }
        #endregion

        #endregion

        #region "快捷架构(用于WebPage方法扩展加载新建/修改XML数据)"
        /// <summary>
        /// 以SoapHeader对象创建XmlNode
        /// </summary>
        /// <param name="SoapHeaderObject">继承SoapHeaderObject的ChildObject</param>
        /// <param name="_XmlDocument">XmlDocument</param>
        /// <param name="_XmlElement">节点XmlElement</param>
        /// <param name="_Dictionary">字段字典(加载枚举值文本)</param>
        public void CreateXmlNode(object SoapHeaderObject, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // A null source adds nothing. Otherwise each public property that passes the type
            // checks below becomes one child element of _XmlElement, named after the property.
            if (SoapHeaderObject == null)
                return;

            //获取SoapHeader子类类型所包含的全部属性
            PropertyInfo[] _propertieInfo = SoapHeaderObject.GetType().GetProperties();
            XmlElement _currentXmlElement;
            XmlText _currentXmlText;
            object _obj = null;
            string _objValue = string.Empty;
            foreach (PropertyInfo _item in _propertieInfo)
            {
                Type NetType = _item.PropertyType;
                //如果为Nullable类型，则获取其具体类型
                if (NetType.IsGenericType && NetType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    // A Nullable<T> property is judged by T, so int? is written like int and a
                    // nullable enum is skipped like an enum.
                    NetType = NetType.GetGenericArguments()[0];
                }
                //过滤枚举类型/类库类型
                if (NetType.IsEnum || NetType.IsGenericType)
                    continue;
                // Together with the checks above, this keeps only value types and string: enums,
                // generic types and every class other than string, such as nested objects, are
                // skipped.
                if (NetType.IsClass && !NetType.Equals(typeof(string)))
                    continue;
                if (NetType.IsGenericParameter)
                    continue;

                _obj = _item.GetValue(SoapHeaderObject, null);

                if (_obj != null)
                {
                    // A boxed DateTime? reports DateTime here, so nullable and plain dates take
                    // this path, formatted with the current culture's long date pattern.
                    if (_obj.GetType().ToString() == "System.DateTime")
                    {
                        _objValue = ((DateTime)_obj).ToLongDateString();
                        // The compared text is the Chinese long-date form of DateTime.MinValue, so
                        // under that format an unset date is written as "/".
                        if (_objValue == "0001年1月1日")
                        { _objValue = "/"; }
                    }
                    else
                    {
                        _objValue = _obj.ToString();
                    }
                }
                else
                    _objValue = "无";

                _currentXmlElement = _XmlDocument.CreateElement(_item.Name);
                // Keys must be upper-case, so a property named Sex is looked up as SEX. This
                // lookup runs after the null and date substitutions, so the "无" or "/" placeholder
                // is the value passed to GetFieldEnumName.
                if (_Dictionary != null && _Dictionary.ContainsKey(_item.Name.ToUpper()))
                {
                    _objValue = DictionaryHelper.GetFieldEnumName(_Dictionary[_item.Name.ToUpper()], _objValue, this.Transaction);
                }
                //创建节点文本
                _currentXmlText = _XmlDocument.CreateTextNode(_objValue);
                _currentXmlElement.AppendChild(_currentXmlText);
                _XmlElement.AppendChild(_currentXmlElement);
            }
        }

        /// <summary>
        /// 创建自定义键值xml对象(用于一个字段对应多个字段的查询语句)
        /// </summary>
        /// <param name="FiledName">节点名称</param>
        /// <param name="FiledValue">节点值</param>
        /// <param name="_XmlDocument">XmlDocument</param>
        /// <param name="_XmlElement">保存节点root</param>
        /// <param name="_Dictionary">字段值对应名称</param>
        public void CreateXmlNode(string FiledName, string FiledValue, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            if (string.IsNullOrEmpty(FiledName))
            {
                throw new Exception("无节点名称");
            }

            XmlElement _currentXmlElement = _XmlDocument.CreateElement(FiledName);
            XmlText _currentXmlText;
            string _objValue = FiledValue;
            // As in the reflection overload, the upper-cased name selects the dictionary entry.
            // Without a match, FiledValue is written unchanged.
            if (_Dictionary != null && _Dictionary.ContainsKey(FiledName.ToUpper()))
            {
                _objValue = DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, this.Transaction);
            }
            _currentXmlText = _XmlDocument.CreateTextNode(_objValue);
            _currentXmlElement.AppendChild(_currentXmlText);
            _XmlElement.AppendChild(_currentXmlElement);
        }
        #endregion
    }
}
