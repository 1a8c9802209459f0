/*
 * Exercises business rules of the Personnel Storage classes that write more than one record, then
 * reads the stored rows back to check every effect. Tests create their own staff, departments and
 * ranks, and isolate them by random staff ids or a random name tag, so the assertions do not
 * depend on rows left by earlier runs. Removed or changed salary and position records are looked
 * up in the History classes, imported under the alias H. Each test follows the same order: insert,
 * apply one or more changes, then reload and assert.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.Personnel.Storage.Business;
using Xunit;
using H = SuperMap.RealEstate.Personnel.History.Business;

namespace Personnel.Tests
{
    /// <summary>Business rules that write more than one record; each reads what the database holds afterwards.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Rereads the staff member by id so assertions see what the position rules wrote to the
        /// database, not the caller's in-memory copy; the assertion fails if the row is gone.
        /// </summary>
        private static STAFF Reload(int? staffId)
        {
            var staff = new STAFF { STAFF_ID = staffId };
            Assert.True(staff.Select());
            return staff;
        }

        /// <summary>
        /// Creates a top-level department (parent "-1"); Insert is relied on to fill DEPARTMENT_ID,
        /// which the position changes below pass as unit and department.
        /// </summary>
        private static DEPARTMENT NewDepartment(string name)
        {
            var department = new DEPARTMENT { DEPARTMENT_NAME = name, DEPARTMENT_PID = "-1", DEPARTMENT_VALID = "1", DEPARTMENT_INDEX = "1" };
            department.Insert();
            return department;
        }

        /// <summary>
        /// The pid is the parent rank's id as text, or "-1" for a top-level rank; the position test
        /// expects a post's parent to become the staff member's STAFF_RANK.
        /// </summary>
        private static RANK NewRank(string name, string pid)
        {
            var rank = new RANK { RANK_NAME = name, RANK_PID = pid, RANK_VALID = "1", RANK_INDEX = "1" };
            rank.Insert();
            return rank;
        }

        [Fact]
        public void Pay_slip_update_and_removal_keep_both_earlier_states_in_history()
        {
            // Random id in 1,000,000–1,999,999 keeps the history query below to this run's rows.
            int staffId = new Random().Next(1000000, 2000000);
            var salary = new SALARY { STAFF_ID = staffId, MONTHLY_WAGES = "2024-05", BASE_PAY = 3000 };
            salary.Insert();

            salary.BASE_PAY = 3500;
            Assert.True(salary.Update());
            salary.Delete();

            Assert.False(new SALARY { SALARY_ID = salary.SALARY_ID }.Select());
            DataTable history = new H.SALARY().FillDataTable("WHERE STAFF_ID = " + staffId + " ORDER BY BASE_PAY");
            // Exactly two history rows are expected: the state before the update (3000) and the
            // state before the delete (3500), ordered ascending by BASE_PAY.
            Assert.Equal(new[] { 3000.0, 3500.0 }, history.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["BASE_PAY"])));
            // The 3500 row keeps the deleted slip's SALARY_ID.
            Assert.Equal(salary.SALARY_ID, Convert.ToInt32(history.Rows[1]["SALARY_ID"]));
        }

        [Fact]
        public void Position_change_moves_the_staff_member_and_a_part_time_post_is_recorded_with_its_staff()
        {
            // Six hex characters from a GUID are appended to every name, so the WORK_EXPERIENCE
            // text checks match only this run's records.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            DEPARTMENT unit = NewDepartment("公司" + tag), department = NewDepartment("财务部" + tag);
            RANK head = NewRank("职级" + tag, "-1");
            RANK accountant = NewRank("会计" + tag, head.RANK_ID.ToString()), cashier = NewRank("出纳" + tag, head.RANK_ID.ToString());
            var staff = new STAFF { STAFF_NAME = "王五", CURRENT_POSITION = accountant.RANK_ID };
            staff.Insert();

            // Variant 2 with a new unit, department and post is expected to move the staff member
            // and append a line such as "2024.05-" plus eight spaces, the change word, then unit,
            // department and post names, the date formatted as yyyy.MM.
            new POSITION
            {
                STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 3, VARIANT_TYPE = 2, CURRENT_POSITION = accountant.RANK_ID.ToString(),
                QUASI_UNIT = (short)unit.DEPARTMENT_ID, QUASI_DEPT = (short)department.DEPARTMENT_ID, QUASI_POST = cashier.RANK_ID.ToString(),
                APPOINTDISMISS_DATE = new DateTime(2024, 5, 1),
            }.Insert();
            STAFF moved = Reload(staff.STAFF_ID);
            Assert.Equal(department.DEPARTMENT_ID, moved.DEPARTMENT_ID);
            Assert.Equal(cashier.RANK_ID, moved.CURRENT_POSITION);
            Assert.EndsWith("2024.05-        晋升公司" + tag + "财务部" + tag + "出纳" + tag, moved.WORK_EXPERIENCE);

            // Variant 6 is expected to leave the main post alone, store the new post in
            // ADDITIONAL_POSITION, add an ADDITIONAL record, and append a new line separated by
            // ",\r\n".
            new POSITION
            {
                STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 3, VARIANT_TYPE = 6, CURRENT_POSITION = cashier.RANK_ID.ToString(),
                QUASI_UNIT = (short)unit.DEPARTMENT_ID, QUASI_DEPT = (short)department.DEPARTMENT_ID, QUASI_POST = accountant.RANK_ID.ToString(),
                APPOINTDISMISS_DATE = new DateTime(2024, 6, 1),
            }.Insert();
            STAFF partTime = Reload(staff.STAFF_ID);
            Assert.Equal(accountant.RANK_ID.ToString(), partTime.ADDITIONAL_POSITION);
            Assert.EndsWith(",\r\n2024.06-        兼职公司" + tag + "财务部" + tag + "会计" + tag, partTime.WORK_EXPERIENCE);
            var additional = new ADDITIONAL();
            additional.AddSearchParameter("STAFF_ID", staff.STAFF_ID);
            Assert.True(additional.Search());
            Assert.Equal(accountant.RANK_ID, additional.ADDITIONAL_POSITION);

            // Changing that part-time post replaces the whole item only, not another id that contains it.
            string overlapping = "1" + accountant.RANK_ID;
            // If the accountant id is 42, overlapping is "142" and the field becomes "42,142".
            partTime.ADDITIONAL_POSITION += "," + overlapping;
            partTime.Update();
            // The current post named here is the part-time one, so the change is expected to swap
            // it for the head rank in ADDITIONAL_POSITION.
            new POSITION
            {
                STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 3, VARIANT_TYPE = 2, CURRENT_POSITION = accountant.RANK_ID.ToString(),
                CURRENT_UNIT = (short)unit.DEPARTMENT_ID, CURRENT_DEPT = (short)department.DEPARTMENT_ID,
                QUASI_UNIT = (short)unit.DEPARTMENT_ID, QUASI_DEPT = (short)department.DEPARTMENT_ID, QUASI_POST = head.RANK_ID.ToString(),
                APPOINTDISMISS_DATE = new DateTime(2024, 7, 1),
            }.Insert();
            // With head id 40 in the example above, "42,142" must become "40,142".
            Assert.Equal(head.RANK_ID + "," + overlapping, Reload(staff.STAFF_ID).ADDITIONAL_POSITION);

            // A part-time post without an appointment date is dated now, like the other changes.
            new POSITION
            {
                STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 3, VARIANT_TYPE = 6, CURRENT_POSITION = head.RANK_ID.ToString(),
                QUASI_UNIT = (short)unit.DEPARTMENT_ID, QUASI_DEPT = (short)department.DEPARTMENT_ID, QUASI_POST = cashier.RANK_ID.ToString(),
            }.Insert();
            // The expected month is taken when asserting, from DateTime.Now.
            Assert.EndsWith(DateTime.Now.ToString("yyyy.MM") + "-        兼职公司" + tag + "财务部" + tag + "出纳" + tag, Reload(staff.STAFF_ID).WORK_EXPERIENCE);
        }

        [Fact]
        public void Position_update_sets_or_clears_the_post_and_removal_archives_the_change()
        {
            RANK head = NewRank("职级", "-1");
            RANK post = NewRank("主管", head.RANK_ID.ToString());
            var staff = new STAFF { STAFF_NAME = "赵六" };
            staff.Insert();
            // Inserted without a post, so the first change of post happens on Update.
            var position = new POSITION { STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 1, VARIANT_TYPE = 2 };
            position.Insert();

            position.QUASI_POST = post.RANK_ID.ToString();
            position.APPOINTDISMISS_DATE = new DateTime(2024, 5, 1);
            // Setting a post on update is expected to set STAFF_RANK to the post's parent rank,
            // CURRENT_POSITION to the post and APPOINTMENT_TIME to the given date.
            Assert.True(position.Update());
            STAFF promoted = Reload(staff.STAFF_ID);
            Assert.Equal((short?)head.RANK_ID, promoted.STAFF_RANK);
            Assert.Equal(post.RANK_ID, promoted.CURRENT_POSITION);
            Assert.Equal(new DateTime(2024, 5, 1), promoted.APPOINTMENT_TIME);

            // Variant 5 is expected to clear both the post and the rank.
            position.VARIANT_TYPE = 5;
            Assert.True(position.Update());
            STAFF removed = Reload(staff.STAFF_ID);
            Assert.Null(removed.CURRENT_POSITION);
            Assert.Null(removed.STAFF_RANK);

            position.VARIANT_TYPE = 2;
            // A null appointment date is expected to be stored as today's date, with no time part.
            position.APPOINTDISMISS_DATE = null;
            Assert.True(position.Update());
            Assert.Equal(DateTime.Today, Reload(staff.STAFF_ID).APPOINTMENT_TIME);
            // Deleting the position is expected to clear the post and appointment time and to copy
            // the row, with its QUASI_POST, into history under the same POSITION_ID.
            position.Delete();
            STAFF cleared = Reload(staff.STAFF_ID);
            Assert.Null(cleared.CURRENT_POSITION);
            Assert.Null(cleared.APPOINTMENT_TIME);
            Assert.False(new POSITION { POSITION_ID = position.POSITION_ID }.Select());
            var archived = new H.POSITION { POSITION_ID = position.POSITION_ID };
            Assert.True(archived.Select());
            Assert.Equal(post.RANK_ID.ToString(), archived.QUASI_POST);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(6)]
        public void Position_update_without_a_new_post_is_refused(short variantType)
        {
            var staff = new STAFF { STAFF_NAME = "孙七" };
            staff.Insert();
            var position = new POSITION { STAFF_ID = staff.STAFF_ID, POSITION_TYPE = 1, VARIANT_TYPE = variantType };
            position.Insert();

            // Assert.Throws requires exactly System.Exception, not a subtype; variants 1 and 6
            // need a QUASI_POST, which is left empty here.
            Exception error = Assert.Throws<Exception>(() => position.Update());
            Assert.Equal("该异动调整类型需要选择异动职位", error.Message);
        }

        [Fact]
        public void Assessment_scores_are_stamped_and_read_by_staff_member_and_month()
        {
            // A range apart from the salary test's ids; staffId + 1 gives a second staff member in
            // the same month.
            int staffId = new Random().Next(2000000, 3000000);
            var may = new ASSESSMENTSCORE { STAFF_ID = staffId, ASSESSMENT_DATE = new DateTime(2024, 5, 20), ASSESSMENT_LEVEL = "优" };
            may.Insert();
            new ASSESSMENTSCORE { STAFF_ID = staffId, ASSESSMENT_DATE = new DateTime(2024, 6, 3), ASSESSMENT_LEVEL = "良" }.Insert();
            new ASSESSMENTSCORE { STAFF_ID = staffId + 1, ASSESSMENT_DATE = new DateTime(2024, 5, 3), ASSESSMENT_LEVEL = "差" }.Insert();
            // Insert is expected to stamp CREATE_DATE, and Update to stamp UPDATE_DATE with the
            // current time.
            Assert.NotNull(may.CREATE_DATE);
            may.ASSESSMENT_LEVEL = "中";
            may.Update();
            var stored = new ASSESSMENTSCORE { ASSESSMENTSCORE_ID = may.ASSESSMENTSCORE_ID };
            Assert.True(stored.Select());
            Assert.True(DateTime.Now - stored.UPDATE_DATE.Value < TimeSpan.FromMinutes(1));

            // Only the May row of this staff member should come back: the June row fails the
            // month, the other row fails the staff id, and the level read is the updated one.
            DataTable scores = ASSESSMENTSCORE.GetAssessmentScore(null, new DateTime(2024, 5, 1), staffId);
            Assert.Equal(new[] { "中" }, scores.Rows.Cast<DataRow>().Select(r => r["ASSESSMENT_LEVEL"].ToString()));
        }

        [Fact]
        public void Kpi_level_is_the_one_whose_inclusive_range_holds_the_score()
        {
            // A multiple of 1000 between 10,000,000 and 89,999,000, so this run's bands lie away
            // from other levels; the sums below are exact in double.
            double low = new Random().Next(10000, 90000) * 1000;
            new KPILEVELSCORE { KPILEVEL_NAME = "良", KPILEVE_MINSCORE = low, KPILEVE_MAXSCORE = low + 99.5 }.Insert();
            new KPILEVELSCORE { KPILEVEL_NAME = "优", KPILEVE_MINSCORE = low + 100, KPILEVE_MAXSCORE = low + 200 }.Insert();

            // Both bounds are inclusive: 99.5 is the top of the first band and 100 the bottom of
            // the second.
            Assert.Equal("良", KPILEVELSCORE.GetLevelByScore(null, low + 99.5));
            Assert.Equal("优", KPILEVELSCORE.GetLevelByScore(null, low + 100));
            // low + 99.75 falls in the gap between the bands, so no level matches and an empty
            // string is expected.
            Assert.Equal("", KPILEVELSCORE.GetLevelByScore(null, low + 99.75));
        }
    }
}
