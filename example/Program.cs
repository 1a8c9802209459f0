// The library's short example, as a page would use it: with MariaDB and the stand-in service
// running (scripts/start.sh), it records a department and two staff members through
// Personnel.Storage.Business, reads them back, changes one, removes one, and looks up a missing key.
using System;
using SuperMap.RealEstate.Personnel.Storage.Business;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Without a byte-order mark, so the Chinese names below reach the console as plain
            // UTF-8 bytes.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            var department = new DEPARTMENT { DEPARTMENT_NAME = "人事部", DEPARTMENT_PID = "-1", DEPARTMENT_VALID = "1", DEPARTMENT_INDEX = "1" };
            // DEPARTMENT_ID is never assigned here, so the key printed next, the staff rows and
            // the query below all rely on Insert having filled it in.
            department.Insert();
            Console.WriteLine("Recorded department {0} with key {1}", department.DEPARTMENT_NAME, department.DEPARTMENT_ID);

            foreach (string name in new[] { "张三", "李四" })
            {
                var staff = new STAFF { STAFF_NAME = name, DEPARTMENT_ID = department.DEPARTMENT_ID, STAFF_STATE = 1 };
                staff.Insert();
                Console.WriteLine("Recorded staff member {0} with key {1}", staff.STAFF_NAME, staff.STAFF_ID);
            }

            // Reused for both listings; ordering by STAFF_ID fixes which rows members[0] and
            // members[1] pick.
            string where = "WHERE DEPARTMENT_ID = " + department.DEPARTMENT_ID + " ORDER BY STAFF_ID";
            // A blank STAFF serves only to run the query. The result is a List, so the [0] and [1]
            // lookups below throw ArgumentOutOfRangeException if fewer than two rows come back.
            var members = new STAFF().FillCollection(where);
            Console.WriteLine("Staff of {0}: {1}", department.DEPARTMENT_NAME, string.Join(", ", members.ConvertAll(s => s.STAFF_ID + " " + s.STAFF_NAME)));

            // Only the key is set, so Select has to load the other columns before the name is
            // changed and Update writes it back.
            var first = new STAFF { STAFF_ID = members[0].STAFF_ID };
            first.Select();
            first.STAFF_NAME = "张三丰";
            first.Update();
            // A fresh object, so the printed name comes from storage rather than from first.
            var reread = new STAFF { STAFF_ID = first.STAFF_ID };
            reread.Select();
            Console.WriteLine("Changed staff member {0}: name is now {1}", reread.STAFF_ID, reread.STAFF_NAME);

            var second = new STAFF { STAFF_ID = members[1].STAFF_ID };
            second.Delete();
            Console.WriteLine("Removed staff member {0}; staff of {1} now: {2}", second.STAFF_ID, department.DEPARTMENT_NAME,
                string.Join(", ", new STAFF().FillCollection(where).ConvertAll(s => s.STAFF_ID + " " + s.STAFF_NAME)));

            // Select on the key of the deleted row is expected to return false.
            var missing = new STAFF { STAFF_ID = second.STAFF_ID };
            Console.WriteLine(missing.Select()
                ? "Staff member " + missing.STAFF_ID + " still exists"
                : "Staff member " + missing.STAFF_ID + " does not exist (Select returned false)");
        }
    }
}
