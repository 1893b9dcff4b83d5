/*
 * Checks that a where-clause search on a table passes the clause to the table's Search call inside
 * a query filter. It also checks that the search yields the cursor's rows in order until the
 * cursor returns null. The table, the cursor and the rows are all proxies built by Host, and each
 * proxy's callback answers every interface call made on it.
 */
using System;
using System.Linq;
using System.Reflection;
using ESRI.ArcGIS.Geodatabase;
using ESRI.Server.SOESupport;
using Xunit;

namespace Tests.SOESupport
{
    public class CursorTests
    {
        // Host objects handed in by the caller: each call goes to the given function.
        public class HostObject : DispatchProxy
        {
            /// <summary>
            /// Invoke calls this directly, so it must be set before the proxy's first call.
            /// </summary>
            public Func<MethodInfo, object[], object> Call;
            protected override object Invoke(MethodInfo method, object[] args) { return Call(method, args); }
        }

        /// <summary>
        /// Makes a proxy of interface T and routes its calls to call. The cast goes through object
        /// because T is not known to derive from HostObject.
        /// </summary>
        private static T Host<T>(Func<MethodInfo, object[], object> call)
        {
            T obj = DispatchProxy.Create<T, HostObject>();
            ((HostObject)(object)obj).Call = call;
            return obj;
        }

        [Fact]
        public void WhereClauseSearchYieldsTheTableRowsAndEnds()
        {
            IRow[] rows = { Host<IRow>((m, a) => null), Host<IRow>((m, a) => null) };
            int next = 0;
            // Hands out each row once and then null, which ends the search's sequence. Any other
            // call throws, so an unexpected use fails the test.
            ICursor cursor = Host<ICursor>((m, a) => m.Name == "NextRow" ? (next < rows.Length ? rows[next++] : null) : throw new NotSupportedException(m.Name));
            string where = null;
            ITable table = Host<ITable>((m, a) =>
            {
                Assert.Equal("Search", m.Name);
                where = ((IQueryFilter2)a[0]).WhereClause;
                return cursor;
            });

            Assert.Equal(rows, table.Search("POP > 1000").ToArray());
            Assert.Equal("POP > 1000", where);
        }
    }
}
