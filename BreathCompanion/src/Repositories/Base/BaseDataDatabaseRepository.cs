/*
 * Loads whole tables from the Data SQLite database into model objects, one table per type
 * argument. Each table is found through the TableAttribute name on its model type and read with
 * SELECT * and no filter. The synchronous readers, for one to fifteen types, take the connection
 * from GetConnection, lock it once and run every query inside that single lock span before
 * returning. The asynchronous readers, also for one to fifteen types, take GetAsyncConnection and
 * await the queries one at a time, with no lock spanning them. In every overload the result tuple
 * holds one sequence per type argument, in type-argument order, and the class's own model type
 * parameter plays no part in these reads.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using SQLite;
using System.Reflection;

namespace BreathCompanion.Repositories.Base;

/// <summary>
/// Derived repositories fix TPrimary for the base class, but none of the readers here refer to it,
/// so one repository can read any BaseModel table stored in the Data database. Each type argument
/// passed to a reader must carry a TableAttribute, because its name is the only source of the table
/// name. It must also have a public parameterless constructor, because the query creates one fresh
/// object per row and then fills its properties.
/// </summary>
public abstract class BaseDataDatabaseRepository<TPrimary> : BaseDatabaseRepository<TPrimary> where TPrimary : BaseModel, new()
{
    /// <summary>
    /// Every subclass is bound to Database.Data; the subclass supplies only the ISQLiteService and
    /// has no way through this constructor to choose another database.
    /// </summary>
    protected BaseDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
    {
    }

    /// <summary>
    /// Reads every row of T1's table, which need not be the table for TPrimary. Example: with T1
    /// marked [Table("Notes")], the statement is SELECT * FROM Notes. A table holding 4 rows gives
    /// 4 new T1 objects, and an empty table gives an empty sequence, not null.
    /// </summary>
    public IEnumerable<T1> GetAlternativeType<T1>() where T1 : BaseModel, new()
    {
        // The lookup runs before the connection is fetched. If T1 has no TableAttribute,
        // GetCustomAttribute returns null and reading Name throws NullReferenceException, so no
        // lock is taken and no SQL is sent.
        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name; ;

        // GetConnection is called once, and that one connection both provides the lock and runs
        // the SQL, so the lock covers exactly the connection doing the work.
        var connection = GetConnection();
        // The using declaration holds the lock until the method returns, which is after Query has
        // built its whole list, so no half-read result leaves the lock. Other code locking this
        // connection waits until then.
        using var connectionLock = connection.Lock();
        // The empty collection expression fills the parameter array, so nothing is bound. The SQL
        // is the fixed prefix followed directly by the table name, with no quoting.
        return connection.Query<T1>("SELECT * FROM " + tableName, []);
    }

    /// <summary>
    /// Reads two whole tables under one lock and returns an unnamed pair, reached as Item1 and
    /// Item2 or by deconstruction; Item1 always holds T1's rows. Example: tables holding 5 and 0
    /// rows give a 5-element sequence for Item1 and an empty one for Item2.
    /// </summary>
    public (IEnumerable<T1>, IEnumerable<T2>) GetMultipleTypes<T1, T2>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
    {
        // Unlike GetAlternativeType, the connection is fetched and locked before any attribute is
        // read.
        var connection = GetConnection();
        // Because it is a using declaration, the lock is also released when a later lookup or
        // query throws, since disposal runs while the exception leaves the method.
        using var connectionLock = connection.Lock();

        // A T1 without a TableAttribute throws here while the lock is held; the disposal above
        // then frees it.
        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Query returns a fully read list, so t1 stays usable after the lock is released at
        // return.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        // tableName is reused and overwritten before the second query, so each statement pairs its
        // type with that type's own table name.
        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Starts only after the first query has finished. If it fails, t1 is dropped and the
        // caller gets the exception with no partial result.
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        // Element order follows the type-argument order, not table names or row counts.
        return (t1, t2);
    }

    /// <summary>
    /// Reads three tables, now with named elements r1 to r3 matching T1 to T3. Passing one type
    /// twice, such as &lt;A, A, B&gt;, queries A's table twice. r1 and r2 are then separate lists
    /// of separate objects, so editing an item in r1 leaves r2 unchanged.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3)
        GetMultipleTypes<T1, T2, T3>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
    {
        var connection = GetConnection();
        // One lock span covers all three reads, so no other code taking this connection's lock can
        // write between the first and the last query.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // The first list is complete before the second statement is sent, so the tables are never
        // read interleaved.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        // The third lookup still happens under the lock. A missing attribute on T3 throws after
        // two tables have already been read, and those two lists are discarded.
        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        // Each element is a list built by Query and typed here as IEnumerable, so enumerating it
        // again does not rerun any SQL.
        return (t1, t2, t3);
    }

    /// <summary>
    /// Reads four tables, returned as r1 to r4. The calling thread is blocked through all four
    /// queries, so calling this on a UI thread stalls the interface until the last table is read.
    /// GetMultipleTypesAsync&lt;T1, T2, T3, T4&gt; does the same reads without blocking the caller.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4)
        GetMultipleTypes<T1, T2, T3, T4>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
    {
        var connection = GetConnection();
        // The lock is taken once for all four reads rather than per query; threads waiting on it
        // resume only after the fourth table is read.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        // The returned lists hold the rows as they were inside the lock; later writes to those
        // tables do not change them.
        return (t1, t2, t3, t4);
    }

    /// <summary>
    /// Reads five tables in full and holds them all at once, so memory grows with the total row
    /// count. Example: 1,000 rows in each table means 5,000 objects alive when the tuple is
    /// returned.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5)
        GetMultipleTypes<T1, T2, T3, T4, T5>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        // Each lookup uses reflection on the type on every call; nothing here caches table names
        // between calls.
        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // A failing type argument gets no separate error report; the whole call ends with one
        // exception and the lists read so far are lost.
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // T5 is read last. If its table does not exist in the database, SQLite rejects the
        // statement and the four lists already read are discarded along with the call.
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        // The five sequences come back only if all five queries succeeded, so callers never
        // receive a tuple with a missing element.
        return (t1, t2, t3, t4, t5);
    }

    /// <summary>
    /// Reads six tables, as r1 to r6. Each statement is a bare SELECT * with no WHERE or ORDER BY,
    /// so SQLite promises no row order; callers needing an order must sort the lists themselves.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Table names come fresh from each attribute, so renaming a table in a model's
        // TableAttribute changes this SQL with no edit here.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        return (t1, t2, t3, t4, t5, t6);
    }

    /// <summary>
    /// Reads seven tables, with every element named r1 to r7. This is the largest count where all
    /// elements are named, since the larger overloads leave the elements after r7 unnamed.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
    {
        var connection = GetConnection();
        // With seven reads in one lock span, any writer using this connection's lock waits for all
        // seven queries, not just the one whose table it touches.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Each list holds new objects, and nothing here tracks or caches instances, so two calls
        // return distinct objects for the same row.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        // After return the lock is free and the lists are detached from the database; changing
        // their objects writes nothing back.
        return (t1, t2, t3, t4, t5, t6, t7);
    }

    /// <summary>
    /// Reads eight tables. The eighth element has no name, so callers read it as Item8 or by
    /// deconstruction. Beyond seven elements, C# stores the tuple with the overflow in its Rest
    /// field, yet Item8 and deconstruction still reach it directly.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
    {
        var connection = GetConnection();
        // The lock is held across eight queries. If another thread already holds this lock, this
        // call blocks until that thread releases it.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        // t8 lands in the Rest part of the tuple; the names r1 to r7 do not cover it.
        return (t1, t2, t3, t4, t5, t6, t7, t8);
    }

    /// <summary>
    /// Reads nine tables. Elements match by position only, so with var deconstruction, reordering
    /// the type arguments silently reorders the lists. Deconstructing into explicitly typed
    /// variables turns a mismatch between unrelated types into a compile error.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
    {
        var connection = GetConnection();
        // The lock belongs to this connection object, so it orders only code that locks that same
        // object during these nine reads.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Nothing between the lookups and the queries yields the thread, so the lock span is one
        // uninterrupted run of work on the calling thread.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9);
    }

    /// <summary>
    /// Reads ten tables. If the query for T6 fails, T1 to T5 have been read but are lost: the
    /// exception leaves the method, the lock is freed by disposal, and nothing is returned.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // All ten tables are read in full even when a caller needs only a few rows, because no
        // filter or limit is passed.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        // The tuple is assembled only after all ten lists exist, so it never holds an unset
        // element.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10);
    }

    /// <summary>
    /// Reads eleven tables. Each type needs a TableAttribute, and the lookups are interleaved with
    /// the queries. A missing attribute on T11 is therefore found only after ten tables have been
    /// read under the lock, and those ten reads are discarded.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = connection.Query<T11>("SELECT * FROM " + tableName, []);

        // r1 to r7 carry names; t8 to t11 fill the unnamed slots Item8 to Item11.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11);
    }

    /// <summary>
    /// Reads twelve tables. Each name goes into the SQL unquoted and exactly as written in its
    /// attribute. A name with a space, or another character not allowed in a bare identifier, makes
    /// SQLite reject that statement, and the reads before it are discarded.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // A table missing from the database, as opposed to a missing attribute, is detected only
        // here, when SQLite prepares the statement.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = connection.Query<T11>("SELECT * FROM " + tableName, []);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = connection.Query<T12>("SELECT * FROM " + tableName, []);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12);
    }

    /// <summary>
    /// Reads thirteen tables. Rows map to each type by column name: result columns with no matching
    /// property are skipped, and properties with no column keep whatever the parameterless
    /// constructor set.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        // The type arguments need not be distinct or related; any thirteen BaseModel types with a
        // table attribute are accepted, including TPrimary itself.
        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = connection.Query<T11>("SELECT * FROM " + tableName, []);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = connection.Query<T12>("SELECT * FROM " + tableName, []);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = connection.Query<T13>("SELECT * FROM " + tableName, []);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13);
    }

    /// <summary>
    /// Reads fourteen tables back to back in one lock span, so the total time is the sum of the
    /// queries. Example: fourteen queries of 10 ms each hold the lock for about 140 ms.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>, IEnumerable<T14>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
        where T14 : BaseModel, new()
    {
        var connection = GetConnection();
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Mapping rows to objects also happens inside the lock, so creating objects for every row
        // adds to the lock span.
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = connection.Query<T11>("SELECT * FROM " + tableName, []);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = connection.Query<T12>("SELECT * FROM " + tableName, []);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = connection.Query<T13>("SELECT * FROM " + tableName, []);

        tableName = typeof(T14).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t14 = connection.Query<T14>("SELECT * FROM " + tableName, []);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13, t14);
    }

    /// <summary>
    /// Reads fifteen tables, the largest count offered here. Reading more takes more than one call,
    /// and the lock is released between calls, so tables read by separate calls are not covered by
    /// one lock span.
    /// </summary>
    public (IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>, IEnumerable<T14>, IEnumerable<T15>)
        GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
        where T14 : BaseModel, new()
        where T15 : BaseModel, new()
    {
        var connection = GetConnection();
        // The lock's lifetime is the whole method body, so any statement placed below runs inside
        // the same lock span.
        using var connectionLock = connection.Lock();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = connection.Query<T1>("SELECT * FROM " + tableName, []);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = connection.Query<T2>("SELECT * FROM " + tableName, []);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = connection.Query<T3>("SELECT * FROM " + tableName, []);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = connection.Query<T4>("SELECT * FROM " + tableName, []);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = connection.Query<T5>("SELECT * FROM " + tableName, []);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = connection.Query<T6>("SELECT * FROM " + tableName, []);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = connection.Query<T7>("SELECT * FROM " + tableName, []);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = connection.Query<T8>("SELECT * FROM " + tableName, []);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = connection.Query<T9>("SELECT * FROM " + tableName, []);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = connection.Query<T10>("SELECT * FROM " + tableName, []);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = connection.Query<T11>("SELECT * FROM " + tableName, []);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = connection.Query<T12>("SELECT * FROM " + tableName, []);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = connection.Query<T13>("SELECT * FROM " + tableName, []);

        tableName = typeof(T14).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t14 = connection.Query<T14>("SELECT * FROM " + tableName, []);

        tableName = typeof(T15).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t15 = connection.Query<T15>("SELECT * FROM " + tableName, []);

        // All fifteen lists are returned together. The tuple names cover only r1 to r7; elements
        // eight to fifteen are reached as Item8 to Item15.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13, t14, t15);
    }

    /// <summary>
    /// Async form of GetAlternativeType. Because the lookup sits inside an async method, a missing
    /// TableAttribute does not throw at the call; it faults the returned task and surfaces when
    /// that task is awaited. No lock is taken here, and the calling thread is free while the query
    /// runs.
    /// </summary>
    public async Task<IEnumerable<T1>> GetAlternativeTypeAsync<T1>() where T1 : BaseModel, new()
    {
        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name; ;
        var connection = GetAsyncConnection();
        // ConfigureAwait(false) lets this method finish on a thread-pool thread rather than a
        // captured context such as the UI thread; a caller awaiting normally still resumes on its
        // own context.
        return await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);
    }


    /// <summary>
    /// Awaits two queries in sequence, never both at once: T2's query starts only after T1's list
    /// has arrived, so the total time is the sum of both. The pair is unnamed and is read as Item1
    /// and Item2.
    /// </summary>
    public async Task<(IEnumerable<T1>, IEnumerable<T2>)> GetMultipleTypesAsync<T1, T2>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
    {
        // One async connection object is fetched and reused for both queries.
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // No lock spans the two awaits, so another writer can change T2's table after T1's was
        // read. Unlike the synchronous overload, the two lists are not read within one lock span.
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // Both lists are complete when the task finishes; nothing is read lazily after the caller
        // receives the pair.
        return (t1, t2);
    }

    /// <summary>
    /// Reads three tables, as r1 to r3. A failed query faults the task: lists already read are
    /// dropped, and later queries are never started.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3)>
        GetMultipleTypesAsync<T1, T2, T3>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Up to this first await, the method runs on the caller's thread, including fetching the
        // connection and T1's lookup.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // T3 is queried only once both earlier awaits have completed, and each await is a point
        // where other work on the connection can run in between.
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3);
    }

    /// <summary>
    /// Reads four tables, as r1 to r4. There is no CancellationToken parameter, so once called, the
    /// reads run to the end or until a query fails; the caller cannot stop them through this
    /// method.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4)>
        GetMultipleTypesAsync<T1, T2, T3, T4>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // QueryAsync yields a list, so t1 stays valid across the later awaits and after the task
        // completes.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // The last list arrives here, and the task completes only after this, so awaiting the
        // result always yields all four sequences.
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4);
    }

    /// <summary>
    /// Reads five tables, as r1 to r5. An empty table yields an empty sequence in its slot, never
    /// null, so callers can enumerate every element without a null check.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // As in the synchronous readers, a missing TableAttribute on T5 throws only after T1 to T4
        // have been read, and here it faults the task.
        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5);
    }

    /// <summary>
    /// Reads six tables, as r1 to r6. Passing one type twice queries its table twice; the two
    /// elements are independent lists, and they can differ if a write happens between the two
    /// awaits.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Query order is T1 through T6. A slow T1 table delays every later read, since nothing
        // overlaps.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // The tuple is built after six sequential awaits. Example: at 20 ms per query, the task
        // completes after about 120 ms.
        return (t1, t2, t3, t4, t5, t6);
    }

    /// <summary>
    /// Reads seven tables, all named r1 to r7. The calling thread is not blocked, so this can be
    /// started from UI code while the reads proceed.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // ConfigureAwait(false) on each await means the code between awaits, including the
        // lookups, may run on different thread-pool threads; it touches only locals, so no context
        // is needed.
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7);
    }

    /// <summary>
    /// Reads eight tables. The eighth element is unnamed and is read as Item8 or by deconstruction
    /// after awaiting the task.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7, t8);
    }

    /// <summary>
    /// Reads nine tables, each in full, and all nine lists stay alive as long as the task's result
    /// is held. Example: 9 tables of 500 rows keep 4,500 objects in memory.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // If the caller never awaits the task, a fault in any of the nine reads is never observed
        // by that caller.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // Items 8 and 9 are unnamed in the awaited tuple and are read as Item8 and Item9.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9);
    }

    /// <summary>
    /// Reads ten tables, where position decides meaning: element n holds the rows of the n-th type
    /// argument. The tuples from &lt;A, B, ...&gt; and &lt;B, A, ...&gt; therefore have their first
    /// two lists swapped.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10);
    }

    /// <summary>
    /// Reads eleven tables awaited one by one, so a fault on query k means queries k+1 to 11 are
    /// never sent. Example: for k = 4, seven tables are left unread.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = await connection.QueryAsync<T11>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11);
    }

    /// <summary>
    /// Reads twelve tables. Each name is spliced unquoted into its statement, so a name that is not
    /// a valid bare identifier fails at its own step and faults the task after the earlier reads.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = await connection.QueryAsync<T11>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = await connection.QueryAsync<T12>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // All twelve results are in memory before the task completes, each as a separate list.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12);
    }

    /// <summary>
    /// Reads thirteen tables. Columns map to properties by name, as in the synchronous readers. A
    /// type whose properties match no columns still gets one object per row, each left as its
    /// constructor made it.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Each row becomes a new object, so the object count across the thirteen lists equals the
        // summed row counts. Example: 13 tables of 100 rows give 1,300 objects.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = await connection.QueryAsync<T11>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = await connection.QueryAsync<T12>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = await connection.QueryAsync<T13>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13);
    }

    /// <summary>
    /// Reads fourteen tables awaited in turn. Other code may write between any two awaits, so
    /// figures combined across lists, such as counts from two related tables, can disagree with
    /// each other.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>, IEnumerable<T14>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
        where T14 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // Callers are free during each await, but the fourteen reads still take the sum of their
        // times. Example: 14 queries of 5 ms each take about 70 ms.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = await connection.QueryAsync<T11>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = await connection.QueryAsync<T12>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = await connection.QueryAsync<T13>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T14).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t14 = await connection.QueryAsync<T14>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13, t14);
    }

    /// <summary>
    /// Reads fifteen tables, the largest async count here; reading more takes several calls, each
    /// with its own sequence of awaits.
    /// </summary>
    public async Task<(IEnumerable<T1> r1, IEnumerable<T2> r2, IEnumerable<T3> r3, IEnumerable<T4> r4, IEnumerable<T5> r5, IEnumerable<T6> r6, IEnumerable<T7> r7, IEnumerable<T8>, IEnumerable<T9>, IEnumerable<T10>, IEnumerable<T11>, IEnumerable<T12>, IEnumerable<T13>, IEnumerable<T14>, IEnumerable<T15>)>
        GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>()
        where T1 : BaseModel, new()
        where T2 : BaseModel, new()
        where T3 : BaseModel, new()
        where T4 : BaseModel, new()
        where T5 : BaseModel, new()
        where T6 : BaseModel, new()
        where T7 : BaseModel, new()
        where T8 : BaseModel, new()
        where T9 : BaseModel, new()
        where T10 : BaseModel, new()
        where T11 : BaseModel, new()
        where T12 : BaseModel, new()
        where T13 : BaseModel, new()
        where T14 : BaseModel, new()
        where T15 : BaseModel, new()
    {
        var connection = GetAsyncConnection();

        var tableName = typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        // This first read, like every later one, shares no lock with the others, so the fifteen
        // lists come from fifteen separate moments.
        var t1 = await connection.QueryAsync<T1>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t2 = await connection.QueryAsync<T2>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T3).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t3 = await connection.QueryAsync<T3>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T4).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t4 = await connection.QueryAsync<T4>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T5).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t5 = await connection.QueryAsync<T5>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T6).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t6 = await connection.QueryAsync<T6>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T7).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t7 = await connection.QueryAsync<T7>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T8).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t8 = await connection.QueryAsync<T8>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T9).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t9 = await connection.QueryAsync<T9>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T10).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t10 = await connection.QueryAsync<T10>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T11).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t11 = await connection.QueryAsync<T11>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T12).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t12 = await connection.QueryAsync<T12>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T13).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t13 = await connection.QueryAsync<T13>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T14).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t14 = await connection.QueryAsync<T14>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        tableName = typeof(T15).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
        var t15 = await connection.QueryAsync<T15>("SELECT * FROM " + tableName, []).ConfigureAwait(false);

        // The task's result becomes available only here, after all fifteen awaits; elements beyond
        // r7 are reached as Item8 to Item15.
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13, t14, t15);
    }
}
