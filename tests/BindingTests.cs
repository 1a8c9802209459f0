/*
 * Checks the tree and drop-down binding methods of the Personnel storage models and CommonHelper
 * against rows that each test inserts for itself. Department, staff, rank, rank-role and archive
 * rows go in through the models' Insert, and the tests then read their ids. Dictionary entries,
 * service areas and role tables go in through StandInTables.Insert, with ids from NewId. Inserted
 * names end in the instance's tag, and xUnit builds a new instance per test, so each test picks
 * its own rows out of shared tables by tag, by fresh random ids or, in lists, with From.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Personnel.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace Personnel.Tests
{
    /// <summary>The binding jobs: the trees and drop-downs a page fills, on data each test makes.</summary>
    public class BindingTests
    {
        /// <summary>
        /// Static, so all tests draw from one sequence; Random is not thread-safe, and the
        /// assembly-level setting that turns off parallel tests keeps its calls to one test at a
        /// time.
        /// </summary>
        private static readonly Random Random = new Random();
        /// <summary>
        /// Eight hex digits of a fresh GUID, added to the names each test inserts so assertions can
        /// pick the test's own rows out of tables that other tests also fill.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Set only by Serverparts, and the tests that call it build their expectations from these
        /// ids; Enum reads type, so Serverparts assigns it before its first Enum call.
        /// </summary>
        private int type, province, areaA, areaB, partA, partB;

        /// <summary>
        /// The upper bound of Random.Next is exclusive, so ids run from 100000000 to 1999999999 and
        /// always fit an int.
        /// </summary>
        private static int NewId() => Random.Next(100000000, 2000000000);

        private static string Id(object id) => id.ToString();

        private static string[] Texts(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        private static TreeNode Single(TreeNodeCollection nodes) => Assert.Single(nodes.Cast<TreeNode>());

        /// <summary>
        /// A DBNull cell becomes "", which is how the tests expect a missing service-area id to
        /// show.
        /// </summary>
        private static string[] Column(DataTable table, string name) => table.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();

        /// <summary>The entry with this value and the ones after it: its subtree, when the entries are the test's own.</summary>
        private static List<ListItemEx> From(List<ListItemEx> items, object value, int count) =>
            items.Skip(items.FindIndex(i => i.Value == Id(value))).Take(count).ToList();

        /// <summary>
        /// Stores name + tag under pid, with DEPARTMENT_VALID and DEPARTMENT_INDEX as given ("1" by
        /// default); callers read DEPARTMENT_ID from the returned model after Insert.
        /// </summary>
        private DEPARTMENT Dept(string name, object pid, string valid = "1", string index = "1")
        {
            var department = new DEPARTMENT { DEPARTMENT_NAME = name + tag, DEPARTMENT_PID = Id(pid), DEPARTMENT_VALID = valid, DEPARTMENT_INDEX = index };
            department.Insert();
            return department;
        }

        private STAFF Staff(string name, string index, int? department = null, int? serverpart = null)
        {
            var staff = new STAFF { STAFF_NAME = name + tag, STAFF_INDEX = index, DEPARTMENT_ID = department, SERVERPART_ID = serverpart };
            staff.Insert();
            return staff;
        }

        private RANK Rank(string name, object pid, string valid, string index)
        {
            var rank = new RANK { RANK_NAME = name + tag, RANK_PID = Id(pid), RANK_VALID = valid, RANK_INDEX = index };
            rank.Insert();
            return rank;
        }

        /// <summary>
        /// Adds an entry of the current dictionary type under pid, with FIELDENUM_VALUE fixed at
        /// "330000"; the province tree test expects that value, encrypted, as PROVINCE_CODE in its
        /// links.
        /// </summary>
        private void Enum(int id, int pid, string name, int index) =>
            StandInTables.Insert("PLATFORM_DICTIONARY", "T_FIELDENUM(FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_STATUS,FIELDENUM_INDEX)",
                id, type, pid, "330000", name + tag, 1, index);

        /// <summary>
        /// Adds a service area tied to dictionary entry fieldEnum, or to 0 when the test needs
        /// none; the name is stored as given, so callers append the tag themselves.
        /// </summary>
        private static void Serverpart(int id, int fieldEnum, string name, int provinceCode, int statisticsType, int index) =>
            StandInTables.Insert("HIGHWAY_STORAGE", "T_SERVERPART(SERVERPART_ID,FIELDENUM_ID,SERVERPART_NAME,PROVINCE_CODE,STATISTICS_TYPE,SPREGIONTYPE_INDEX,SERVERPART_INDEX)",
                id, fieldEnum, name, provinceCode, statisticsType, 1, index);

        /// <summary>A dictionary type of its own: province 浙江 → 服务区A, 服务区B (each with a service area) and 空 (none).</summary>
        private void Serverparts()
        {
            // Fresh ids on each call, so every list built from type holds only the four entries
            // added here.
            type = NewId(); province = NewId(); areaA = NewId(); areaB = NewId(); partA = NewId(); partB = NewId();
            Enum(province, -1, "浙江", 1);
            Enum(areaA, province, "服务区A", 1);
            Enum(areaB, province, "服务区B", 2);
            // 空 gets no service area, so the lists built from this dictionary show it with an
            // empty id.
            Enum(NewId(), province, "空", 3);
            Serverpart(partA, areaA, "A" + tag, 1, 1000, 1);
            Serverpart(partB, areaB, "B" + tag, 1, 1000, 2);
        }

        [Fact]
        public void Department_tree_links_resigned_and_retired_nodes_loads_lazily_and_filters_by_keyword()
        {
            // The root's three children get index 1, 2 and 3. 离职人员 and 退休人员 are expected to link
            // by STAFF_STATE (2 and 3) rather than by an encrypted ID, and without the &X=1 that
            // the ordinary node gets.
            DEPARTMENT root = Dept("公司", -1), office = Dept("办公室", root.DEPARTMENT_ID);
            Dept("离职人员", root.DEPARTMENT_ID, "1", "2");
            Dept("退休人员", root.DEPARTMENT_ID, "1", "3");
            DEPARTMENT desk = Dept("文书科", office.DEPARTMENT_ID);

            var tree = new TreeView();
            // With no keyword and the fifth argument false, only the first level is expected, each
            // node marked to load its children on demand.
            new DEPARTMENT().BindingTreeView(Id(root.DEPARTMENT_ID), tree.Nodes, "", false, "M9", "/Staff.aspx", "&X=1");
            Assert.Equal(new[] { "&nbsp;办公室" + tag, "&nbsp;离职人员" + tag, "&nbsp;退休人员" + tag }, Texts(tree.Nodes));
            Assert.Equal(new[] { "/Staff.aspx?ID=" + office.DEPARTMENT_ID.ToEncrypt() + "&X=1&Module_ID=M9", "/Staff.aspx?STAFF_STATE=2&Module_ID=M9",
                "/Staff.aspx?STAFF_STATE=3&Module_ID=M9" }, tree.Nodes.Cast<TreeNode>().Select(n => n.NavigateUrl));
            Assert.Equal(Id(office.DEPARTMENT_ID), tree.Nodes[0].Value);
            Assert.True(tree.Nodes[0].PopulateOnDemand);
            Assert.Equal(0, tree.Nodes[0].ChildNodes.Count);

            var found = new TreeView();
            // A keyword keeps only the path to a match: 办公室 comes back already expanded, holding
            // 文书科 alone, and with no page passed, 文书科's link is expected to be javascript:void(0).
            new DEPARTMENT().BindingTreeView(Id(root.DEPARTMENT_ID), found.Nodes, "文书", false, "M9");
            TreeNode kept = Single(found.Nodes);
            Assert.False(kept.PopulateOnDemand);
            TreeNode leaf = Single(kept.ChildNodes);
            Assert.Equal(new[] { "&nbsp;文书科" + tag, Id(desk.DEPARTMENT_ID), "javascript:void(0)" }, new[] { leaf.Text, leaf.Value, leaf.NavigateUrl });
        }

        [Fact]
        public void Department_drop_downs_indent_by_level_and_disable_the_given_entry()
        {
            DEPARTMENT root = Dept("公司", -1), finance = Dept("财务部", root.DEPARTMENT_ID);
            // 人事部 is stored with DEPARTMENT_VALID "2", so the lists below also show how such an
            // entry is treated.
            DEPARTMENT desk = Dept("出纳科", finance.DEPARTMENT_ID), hr = Dept("人事部", root.DEPARTMENT_ID, "2", "2");

            var items = new List<ListItemEx>();
            // Given 财务部, the list is expected to disable it and its child 出纳科 while 公司 and 人事部
            // stay enabled; levels follow depth, so 出纳科 is level 2.
            new DEPARTMENT().BindingDropDownList(items, Id(finance.DEPARTMENT_ID), 0, "0");
            // The table holds other tests' departments too, so From takes the four entries
            // starting at this root, which relies on the root's subtree following it directly.
            List<ListItemEx> mine = From(items, root.DEPARTMENT_ID, 4);
            Assert.Equal(new[] { root, finance, desk, hr }.Select(d => Id(d.DEPARTMENT_ID)), mine.Select(i => i.Value));
            Assert.Equal(new[] { "公司" + tag, "财务部" + tag, "出纳科" + tag, "人事部" + tag }, mine.Select(i => i.Text));
            Assert.Equal(new[] { 0, 1, 2, 1 }, mine.Select(i => i.Level));
            Assert.Equal(new[] { true, false, false, true }, mine.Select(i => i.Enabled));

            var valid = new List<ListItemEx>();
            // SALARY's list, given the same department, is checked only on 公司 (enabled) and on 财务部
            // with 出纳科 (levels 1 and 2, with 财务部 disabled).
            new SALARY().BindingDropDownList(valid, Id(finance.DEPARTMENT_ID));
            Assert.True(From(valid, root.DEPARTMENT_ID, 1)[0].Enabled);
            mine = From(valid, finance.DEPARTMENT_ID, 2);
            Assert.Equal(new[] { finance, desk }.Select(d => Id(d.DEPARTMENT_ID)), mine.Select(i => i.Value));
            Assert.Equal(new[] { 1, 2 }, mine.Select(i => i.Level));
            Assert.False(mine[0].Enabled);
        }

        [Fact]
        public void Descendant_department_ids_are_listed_depth_first()
        {
            DEPARTMENT root = Dept("公司", -1), finance = Dept("财务部", root.DEPARTMENT_ID);
            DEPARTMENT desk = Dept("出纳科", finance.DEPARTMENT_ID), hr = Dept("人事部", root.DEPARTMENT_ID, "1", "2");
            string expected = string.Join(",", new[] { finance, desk, hr }.Select(d => d.DEPARTMENT_ID));

            string ids = "";
            new DEPARTMENT().GetSubType(ref ids, Id(root.DEPARTMENT_ID), "", false, "0");
            Assert.Equal(expected, ids);
            // SALARY's version, started from the root's own id, is expected to append after a
            // comma; for example, "7" becomes "7,8,9,10" for descendants 8, 9 and 10.
            ids = Id(root.DEPARTMENT_ID);
            new SALARY().GetSubType(ref ids, Id(root.DEPARTMENT_ID), "", false, "0");
            Assert.Equal(root.DEPARTMENT_ID + "," + expected, ids);

            // An apostrophe in the keyword must still match through both versions; O'Neil is the
            // only department under 出纳科, so the result is its id alone.
            DEPARTMENT quoted = Dept("O'Neil", desk.DEPARTMENT_ID);
            ids = "";
            new DEPARTMENT().GetSubType(ref ids, Id(desk.DEPARTMENT_ID), "O'Neil" + tag, false, "0");
            Assert.Equal(Id(quoted.DEPARTMENT_ID), ids);
            ids = "";
            new SALARY().GetSubType(ref ids, Id(desk.DEPARTMENT_ID), "O'Neil" + tag, false, "0");
            Assert.Equal(Id(quoted.DEPARTMENT_ID), ids);
        }

        [Fact]
        public void Department_tree_with_staff_hangs_staff_before_subdepartments_and_filters_by_keyword()
        {
            DEPARTMENT root = Dept("公司", -1), finance = Dept("财务部", root.DEPARTMENT_ID);
            DEPARTMENT desk = Dept("出纳科", finance.DEPARTMENT_ID);
            STAFF zhang = Staff("张三", "1", finance.DEPARTMENT_ID), li = Staff("李四", "2", finance.DEPARTMENT_ID);
            Staff("王五", "1", desk.DEPARTMENT_ID);

            var tree = new TreeView();
            // With the fourth argument true, the whole tree is built: 财务部 holds its staff first
            // and then 出纳科, and staff nodes carry the encrypted STAFF_ID as value and in a link
            // without Module_ID.
            new SALARY().BindingTreeView(Id(root.DEPARTMENT_ID), tree.Nodes, "", true, "M9", "/Staff.aspx");
            TreeNode node = Single(tree.Nodes);
            Assert.Equal("/Staff.aspx?ID=" + finance.DEPARTMENT_ID.ToEncrypt() + "&Module_ID=M9", node.NavigateUrl);
            Assert.Equal(new[] { "&nbsp;张三" + tag, "&nbsp;李四" + tag, "&nbsp;出纳科" + tag }, Texts(node.ChildNodes));
            Assert.Equal(zhang.STAFF_ID.ToEncrypt(), node.ChildNodes[0].Value);
            Assert.Equal("/Staff.aspx?STAFF_ID=" + zhang.STAFF_ID.ToEncrypt(), node.ChildNodes[0].NavigateUrl);
            Assert.Equal(new[] { "&nbsp;王五" + tag }, Texts(node.ChildNodes[2].ChildNodes));

            var found = new TreeView();
            new SALARY().BindingTreeView(Id(root.DEPARTMENT_ID), found.Nodes, "李四", false, "M9");
            Assert.Equal(new[] { "&nbsp;李四" + tag }, Texts(Single(found.Nodes).ChildNodes));

            var page = new TreeNode();
            // The last argument is an SQL condition on staff; STAFF_INDEX = '2' leaves only 李四,
            // linked into /Pay.aspx.
            new SALARY().BindingTreeView_Staff(page, (int)finance.DEPARTMENT_ID, "/Pay.aspx", "", " AND STAFF_INDEX = '2'");
            Assert.Equal("/Pay.aspx?STAFF_ID=" + li.STAFF_ID.ToEncrypt(), Single(page.ChildNodes).NavigateUrl);
        }

        [Fact]
        public void Service_area_drop_down_lists_a_province_without_excluded_and_other_areas()
        {
            // code is a random province code, so the list sees only these four rows; 加油站 alone has
            // statisticsType 2000.
            int code = NewId(), a = NewId(), b = NewId(), c = NewId();
            Serverpart(a, 0, "服务区" + tag, code, 1000, 1);
            Serverpart(b, 0, "停车区" + tag, code, 1000, 2);
            Serverpart(c, 0, "收费站" + tag, code, 1000, 3);
            Serverpart(NewId(), 0, "加油站" + tag, code, 2000, 4);

            var items = new List<ListItemEx>();
            // Passing c's id last is expected to drop 收费站, and 加油站 is expected to be absent as
            // well, leaving 服务区 and 停车区.
            new DEPARTMENT().BindingAuthorityDropDownList(items, "", Id(code), Id(c));
            Assert.Equal(new[] { "服务区" + tag, "停车区" + tag }, items.Select(i => i.Text));
            Assert.Equal(new[] { Id(a), Id(b) }, items.Select(i => i.Value));

            var found = new List<ListItemEx>();
            new DEPARTMENT().BindingAuthorityDropDownList(found, "停车", Id(code));
            Assert.Equal(Id(b), Assert.Single(found).Value);
        }

        [Fact]
        public void Province_tree_lists_service_areas_with_links_staff_and_keyword_filter()
        {
            Serverparts();
            STAFF zhang = Staff("张三", "1", serverpart: partA);

            var tree = new TreeView();
            // With the argument after the keyword true, the tree is built in full with links; the
            // province node's text has no &nbsp; prefix, unlike staff nodes.
            CommonHelper.BindingServerpartTreeView_Enum(null, Id(type), "-1", tree.Nodes, "", true, "M9", "", null, null, false, "/Area.aspx", "", "&Y=1", true);
            TreeNode top = Single(tree.Nodes);
            string query = "&Y=1&PROVINCE_CODE=" + "330000".ToEncrypt();
            Assert.Equal("浙江" + tag, top.Text);
            Assert.Equal("/Area.aspx?FIELDENUM_ID=" + province.ToEncrypt() + query, top.NavigateUrl);
            // Only tagged children are compared; 空 + tag also ends with the tag, so its absence is
            // checked too.
            TreeNode[] areas = top.ChildNodes.Cast<TreeNode>().Where(n => n.Text.EndsWith(tag)).ToArray();
            Assert.Equal(new[] { "服务区A" + tag, "服务区B" + tag }, areas.Select(n => n.Text));
            Assert.Equal(new[] { Id(partA), Id(partB) }, areas.Select(n => n.Value));
            // An area link is the page, its enum id, the shared query and its encrypted
            // service-area id; the staff leaf appends STAFF_ID to it.
            Assert.Equal("/Area.aspx?FIELDENUM_ID=" + areaA.ToEncrypt() + query + "&SERVERPART_ID=" + partA.ToEncrypt(), areas[0].NavigateUrl);
            TreeNode leaf = Single(areas[0].ChildNodes);
            Assert.Equal("&nbsp;张三" + tag, leaf.Text);
            Assert.Equal(areas[0].NavigateUrl + "&STAFF_ID=" + zhang.STAFF_ID.ToEncrypt(), leaf.NavigateUrl);

            var lazy = new TreeView();
            CommonHelper.BindingServerpartTreeView_Enum(null, Id(type), "-1", lazy.Nodes, "", false, "M9", "", null, null, false, "/Area.aspx");
            Assert.True(Single(lazy.Nodes).PopulateOnDemand); // its children load when it is opened

            var found = new TreeView();
            // This call passes true after the two nulls, where the first call passed false, and
            // the matched area's value is expected encrypted rather than plain.
            CommonHelper.BindingServerpartTreeView_Enum(null, Id(type), "-1", found.Nodes, "服务区B", false, "M9", "", null, null, true, "");
            TreeNode area = Single(Single(found.Nodes).ChildNodes);
            Assert.Equal(new[] { "服务区B" + tag, partB.ToEncrypt() }, new[] { area.Text, area.Value });

            // The data source under the province lists all three entries; 空, with no service area,
            // shows an empty SERVERPART_ID through Column.
            DataTable rows = CommonHelper.GetServerpartDataSource(null, Id(type), Id(province), "", "");
            Assert.Equal(new[] { "服务区A" + tag, "服务区B" + tag, "空" + tag }, Column(rows, "FIELDENUM_NAME"));
            Assert.Equal(new[] { Id(partA), Id(partB), "" }, Column(rows, "SERVERPART_ID"));
        }

        [Fact]
        public void Service_area_drop_downs_from_the_dictionary_give_service_area_ids_and_disable_the_rest()
        {
            Serverparts();
            string[] names = { "浙江" + tag, "服务区A" + tag, "服务区B" + tag, "空" + tag };

            var items = new List<ListItemEx>();
            // With the last argument true, the list skips 浙江, gives each entry its service-area id
            // (empty for 空) and keeps every item at level 0.
            CommonHelper.BindingDropDown_Enum(null, items, Id(type), "-1", true);
            Assert.Equal(names.Skip(1), items.Select(i => i.Text));
            Assert.Equal(new[] { Id(partA), Id(partB), "" }, items.Select(i => i.Value));
            Assert.All(items, i => Assert.Equal(0, i.Level));

            var parts = new List<ListItemEx>();
            // BindingSERVERPART lists all four entries, indented under 浙江, and enables only the
            // two with a service area.
            CommonHelper.BindingSERVERPART(Id(type), -1, 0, null, null, "", null, parts);
            Assert.Equal(names, parts.Select(i => i.Text));
            Assert.Equal(new[] { "", Id(partA), Id(partB), "" }, parts.Select(i => i.Value));
            Assert.Equal(new[] { false, true, true, false }, parts.Select(i => i.Enabled));
            Assert.Equal(new[] { 0, 1, 1, 1 }, parts.Select(i => i.Level));

            // The keyword 服务区 matches 服务区A and 服务区B, but not 浙江 or 空.
            Assert.Equal(names.Skip(1).Take(2), Column(CommonHelper.GetBindingDataSource(Id(type), "", "服务区", null), "FIELDENUM_NAME"));
        }

        [Fact]
        public void Staff_of_a_service_area_are_listed_and_hung_under_its_node()
        {
            int part = NewId();
            STAFF zhang = Staff("张三", "1", serverpart: part), li = Staff("李四", "2", serverpart: part);

            // The data source is expected to list 李四 before 张三, while the tree below lists 张三
            // first, so the two orders differ.
            DataTable rows = new STAFF().GetBindingDataSource_Staff(part);
            Assert.Equal(new[] { Id(li.STAFF_ID), Id(zhang.STAFF_ID) }, Column(rows, "STAFF_ID"));
            Assert.Equal(new[] { Id(zhang.STAFF_ID) }, Column(new STAFF().GetBindingDataSource_Staff(part, " AND STAFF_INDEX = '1'"), "STAFF_ID"));

            var node = new TreeNode();
            // The base url already has a query, so STAFF_ID is expected to follow with &; the
            // plain url below gets ?STAFF_ID.
            new STAFF().BindingTreeView_Staff(node, "/Staff.aspx?A=1", "", part, "", null);
            Assert.Equal(new[] { "&nbsp;张三" + tag, "&nbsp;李四" + tag }, Texts(node.ChildNodes));
            Assert.Equal(li.STAFF_ID.ToEncrypt(), node.ChildNodes[1].Value);
            Assert.Equal("/Staff.aspx?A=1&STAFF_ID=" + li.STAFF_ID.ToEncrypt(), node.ChildNodes[1].NavigateUrl);

            var found = new TreeNode();
            new STAFF().BindingTreeView_Staff(found, "/Staff.aspx", "李四", part, "", rows);
            Assert.Equal("/Staff.aspx?STAFF_ID=" + li.STAFF_ID.ToEncrypt(), Single(found.ChildNodes).NavigateUrl);
        }

        [Fact]
        public void Rank_tree_and_drop_downs_show_the_posts_and_those_a_staff_member_holds()
        {
            // 职级 is the top; 会计 (valid "2") and 出纳 (valid "0") are its children, and 总账 sits under
            // 会计.
            RANK head = Rank("职级", -1, "1", "1"), accountant = Rank("会计", head.RANK_ID, "2", "1");
            RANK ledger = Rank("总账", accountant.RANK_ID, "1", "1"), cashier = Rank("出纳", head.RANK_ID, "0", "2");

            var tree = new TreeView();
            new RANK().BindingTreeView(Id(head.RANK_ID), tree.Nodes, "", false, "M9", "/Rank.aspx");
            Assert.Equal(new[] { "&nbsp;会计" + tag, "&nbsp;出纳" + tag }, Texts(tree.Nodes));
            Assert.Equal(new[] { "/Portal/Icons/staff1.png", "/Portal/Icons/staff2.png" }, tree.Nodes.Cast<TreeNode>().Select(n => n.ImageUrl));
            Assert.Equal("/Rank.aspx?ID=" + accountant.RANK_ID.ToEncrypt() + "&Module_ID=M9", tree.Nodes[0].NavigateUrl);
            Assert.True(tree.Nodes[0].PopulateOnDemand);

            var found = new TreeView();
            new RANK().BindingTreeView(Id(head.RANK_ID), found.Nodes, "总账", false, "M9");
            Assert.Equal(new[] { "&nbsp;总账" + tag }, Texts(Single(found.Nodes).ChildNodes));

            var items = new List<ListItemEx>();
            // Given 职级, levels follow depth and GroupIndex is each entry's parent id (-1 for 职级);
            // 职级 and 出纳 are expected disabled, and 会计 and 总账 enabled.
            new RANK().BindingDropDownList(items, Id(head.RANK_ID), 0, "0");
            List<ListItemEx> mine = From(items, head.RANK_ID, 4);
            Assert.Equal(new[] { head, accountant, ledger, cashier }.Select(r => Id(r.RANK_ID)), mine.Select(i => i.Value));
            Assert.Equal(new[] { 0, 1, 2, 1 }, mine.Select(i => i.Level));
            Assert.Equal(new[] { -1, (int)head.RANK_ID, (int)accountant.RANK_ID, (int)head.RANK_ID }, mine.Select(i => i.GroupIndex));
            Assert.Equal(new[] { false, true, true, false }, mine.Select(i => i.Enabled));

            var held = new List<ListItemEx>();
            // The staff member holds 会计 as current post and 出纳 in the additional list; only 职级, 会计
            // and 出纳 are expected, with 职级 disabled and 总账 left out.
            var staff = new STAFF { CURRENT_POSITION = accountant.RANK_ID, ADDITIONAL_POSITION = "1," + cashier.RANK_ID };
            new RANK().BindingDropDownList(held, "", 0, "0", staff, "0," + head.RANK_ID);
            Assert.Equal(new[] { "职级" + tag, "会计" + tag, "出纳" + tag }, held.Select(i => i.Text));
            Assert.Equal(new[] { false, true, true }, held.Select(i => i.Enabled));

            Assert.Equal(new[] { Id(cashier.RANK_ID) }, Column(new RANK().GetBindingDataSource(Id(head.RANK_ID), "出纳"), "RANK_ID"));
        }

        [Fact]
        public void Roles_of_a_post_hang_under_their_role_types_and_are_found_by_keyword()
        {
            int parentType = NewId(), childType = NewId(), finance = NewId(), cash = NewId();
            const string roleType = "T_ROLETYPE(ROLETYPE_ID,ROLETYPE_PID,ROLETYPE_NAME)", role = "T_ROLE(ROLE_ID,ROLETYPE_ID,ROLE_NAME)";
            // Role type 业务 is at the top, 财务 sits under it, and 空 is a top type with no roles; 经办
            // hangs on 业务, and 出纳 and 审计 hang on 财务.
            StandInTables.Insert("PLATFORM_FRAMEWORK", roleType, parentType, -1, "业务" + tag);
            StandInTables.Insert("PLATFORM_FRAMEWORK", roleType, childType, parentType, "财务" + tag);
            StandInTables.Insert("PLATFORM_FRAMEWORK", roleType, NewId(), -1, "空" + tag);
            StandInTables.Insert("PLATFORM_FRAMEWORK", role, finance, parentType, "经办" + tag);
            StandInTables.Insert("PLATFORM_FRAMEWORK", role, cash, childType, "出纳" + tag);
            StandInTables.Insert("PLATFORM_FRAMEWORK", role, NewId(), childType, "审计" + tag);
            RANK post = Rank("会计", -1, "1", "1");
            RANKROLE[] granted = { new RANKROLE { RANK_ID = post.RANK_ID, ROLE_ID = finance }, new RANKROLE { RANK_ID = post.RANK_ID, ROLE_ID = cash } };
            foreach (RANKROLE rankRole in granted)
                rankRole.Insert();

            var tree = new TreeView();
            // Only role types leading to a granted role are expected, so 空 is absent; under 业务,
            // its role 经办 comes before subtype 财务, and role nodes carry the RANKROLE_ID as value.
            new RANKROLE().BindingRoleTreeView(Id(post.RANK_ID), tree.Nodes);
            TreeNode business = Single(tree.Nodes);
            Assert.Equal(Id(parentType), business.Value);
            Assert.Equal(new[] { "经办" + tag, "财务" + tag }, Texts(business.ChildNodes));
            Assert.Equal(Id(granted[0].RANKROLE_ID), business.ChildNodes[0].Value);
            // 审计, not granted to the post, is left out, and the granted 出纳 is checked.
            TreeNode leaf = Single(business.ChildNodes[1].ChildNodes);
            Assert.Equal(new[] { "出纳" + tag, Id(granted[1].RANKROLE_ID) }, new[] { leaf.Text, leaf.Value });
            Assert.True(leaf.Checked);

            Assert.Equal(new[] { Id(granted[1].RANKROLE_ID) }, Column(new RANKROLE().GetBindingDataSource_Role(Id(post.RANK_ID), "出纳"), "RANKROLE_ID"));
        }

        [Fact]
        public void Archive_catalogue_of_a_staff_member_binds_tree_and_drop_down()
        {
            // A random staff id, so only these three entries belong to it and the lists need no
            // slicing with From.
            int staff = NewId();
            Func<string, int, string, FILESINFO> entry = (name, pid, index) =>
            {
                var files = new FILESINFO { FILES_NAME = name + tag, FILESINFO_PID = pid, FILES_INDEX = index, STAFF_ID = staff };
                files.Insert();
                return files;
            };
            FILESINFO study = entry("学历", -1, "1"), resume = entry("履历", -1, "2");
            FILESINFO diploma = entry("毕业证", (int)study.FILESINFO_ID, "1");

            var tree = new TreeView();
            new FILESINFO().BindingTreeView("-1", tree.Nodes, "", false, "M9", "/Files.aspx", "", staff);
            // Archive nodes are expected with two &nbsp; before the name, unlike the single one in
            // the other trees.
            Assert.Equal(new[] { "&nbsp;&nbsp;学历" + tag, "&nbsp;&nbsp;履历" + tag }, Texts(tree.Nodes));
            Assert.Equal("/Files.aspx?ID=" + study.FILESINFO_ID.ToEncrypt() + "&Module_ID=M9", tree.Nodes[0].NavigateUrl);
            Assert.True(tree.Nodes[0].PopulateOnDemand);

            var found = new TreeView();
            new FILESINFO().BindingTreeView("-1", found.Nodes, "毕业", false, "M9", "", "", staff);
            Assert.Equal(Id(diploma.FILESINFO_ID), Single(Single(found.Nodes).ChildNodes).Value);

            var items = new List<ListItemEx>();
            // Given 履历, only that entry is expected disabled; 毕业证 sits at level 1 under 学历.
            new FILESINFO().BindingDropDownList(items, Id(resume.FILESINFO_ID), staff, 0, "0");
            Assert.Equal(new[] { study, diploma, resume }.Select(f => Id(f.FILESINFO_ID)), items.Select(i => i.Value));
            Assert.Equal(new[] { 0, 1, 0 }, items.Select(i => i.Level));
            Assert.Equal(new[] { true, true, false }, items.Select(i => i.Enabled));

            Assert.Equal(new[] { Id(resume.FILESINFO_ID) }, Column(new FILESINFO().GetBindingDataSource("", "履历", false, staff), "FILESINFO_ID"));
        }
    }
}
