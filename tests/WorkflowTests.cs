/*
 * Tests PERSONNELPROINST: loading its process instance by PROINST_ID, listing its approvals, and
 * rendering model properties as XML elements with formatted dates, placeholder text and dictionary
 * names. Rows the project only reads are written directly through StandInTables.Insert, using
 * random ids so separate runs do not collide.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using SuperMap.RealEstate.Personnel.Storage.Business;
using Xunit;
using Model = SuperMap.RealEstate.Personnel.Storage.Model;

namespace Personnel.Tests
{
    /// <summary>The workflow jobs of PERSONNELPROINST: its process instance, approval log and XML rendering.</summary>
    public class WorkflowTests
    {
        /// <summary>
        /// One shared generator supplies ids from 100000000 to 199999999, since the upper bound of
        /// Next is exclusive.
        /// </summary>
        private static readonly Random random = new Random();

        [Fact]
        public void Process_instance_is_loaded_by_its_id_and_is_null_when_there_is_none()
        {
            int id = random.Next(100000000, 200000000);
            StandInTables.Insert("WORKFLOW_INSTANCE", "T_PROINST(PROINST_ID)", id);

            // ProInst is looked up by PROINST_ID: the inserted id yields a matching instance,
            // while id + 1, not inserted here, yields null.
            Assert.Equal(id, new PERSONNELPROINST { PROINST_ID = id }.ProInst.ProInst_ID);
            Assert.Null(new PERSONNELPROINST { PROINST_ID = id + 1 }.ProInst);
        }

        [Fact]
        public void Approval_log_lists_the_process_records_by_type_then_date()
        {
            var process = new PERSONNELPROINST { ACCEPT_NAME = "请假" };
            process.Insert();
            // The entries go in out of order: type 2 on day 1, then type 1 on days 5 and 3. The
            // expected order puts both type 1 entries first, by date, and the day-1 entry last, so
            // type is sorted before date.
            foreach (var entry in new[] { Tuple.Create(2, 1, "复核"), Tuple.Create(1, 5, "同意"), Tuple.Create(1, 3, "提交") })
                new APPROVED { PERSONNELPROINST_ID = process.PERSONNELPROINST_ID, APPROVED_TYPE = entry.Item1, APPROVED_DATE = new DateTime(2024, 5, entry.Item2), APPROVED_INFO = entry.Item3 }.Insert();

            Assert.Equal(new[] { "提交", "同意", "复核" }, process.ApprovedCollection.Select(a => a.APPROVED_INFO));
            // A process with no key throws instead of returning an empty list.
            Exception error = Assert.Throws<Exception>(() => new PERSONNELPROINST().ApprovedCollection);
            Assert.Equal("无流程信息", error.Message);
        }

        [Fact]
        public void Record_is_rendered_as_xml_with_dates_empty_values_and_dictionary_names()
        {
            int explainId = random.Next(100000000, 200000000);
            // FIELDENUM_ID and FIELDEXPLAIN_ID share one random id; the dictionary passed below
            // maps a column name to that explain id, so the column's value "2" is shown as this
            // row's name.
            StandInTables.Insert("PLATFORM_DICTIONARY", "T_FIELDENUM(FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_VALUE,FIELDENUM_NAME)", explainId, explainId, "2", "女");
            var dictionary = new Dictionary<string, string> { { "STAFF_SEX", explainId.ToString() } };
            // WORKDATE set to DateTime.MinValue and RETIRE_DATE left unset each get their own
            // placeholder text, while a real date is written as year, month and day without
            // leading zeros.
            var staff = new Model.STAFF { STAFF_NAME = "周八", STAFF_SEX = 2, STAFF_BIRTHDAY = new DateTime(1990, 3, 4), WORKDATE = DateTime.MinValue };
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("STAFF");

            var process = new PERSONNELPROINST();
            process.CreateXmlNode(staff, document, root, dictionary);
            // This overload takes the column name and its value as text, and it looks the value up
            // in the dictionary the same way.
            process.CreateXmlNode("DEPARTMENT_SEX", "2", document, root, new Dictionary<string, string> { { "DEPARTMENT_SEX", explainId.ToString() } });

            Assert.Equal("周八", root["STAFF_NAME"].InnerText);
            Assert.Equal("女", root["STAFF_SEX"].InnerText);
            Assert.Equal("1990年3月4日", root["STAFF_BIRTHDAY"].InnerText);
            Assert.Equal("/", root["WORKDATE"].InnerText);
            Assert.Equal("无", root["RETIRE_DATE"].InnerText);
            Assert.Equal("女", root["DEPARTMENT_SEX"].InnerText);
            // An empty node name is rejected with an exception.
            Exception error = Assert.Throws<Exception>(() => process.CreateXmlNode("", "2", document, root, null));
            Assert.Equal("无节点名称", error.Message);
        }
    }
}
