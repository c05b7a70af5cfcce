/*
 * Checks, through xUnit facts, the shared behaviour of entities built on EntityBaseNew: start
 * values, the cursor that walks an entity's own properties or positional columns, MySQL and SQL
 * Server type mapping, change tracking and Clone. Each walk calls InitPos, reads the current item,
 * then loops on MoveNext until it returns false, and ResetPosition puts Position back to -1. The
 * clone tests change the copy and then inspect the original, which shows whether any state is
 * shared, including collections and the change list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GSTEntity;
using MySql.Data.MySqlClient;
using Xunit;

public class EntityBaseNewTests
{
    [Fact]
    public void NewEntityHasStartValuesAndWalksItsOwnColumns()
    {
        var entity = new GST_2ATCSCreditReceived();
        Assert.Equal(0L, entity.ID);
        Assert.Equal(0, entity.Fyear);
        Assert.Equal("", entity.ActionFlag);
        Assert.False(new gst_ComputationListData().IsBold);

        // The expected column order is the reflection order of public properties, leaving out
        // those declared on EntityBaseNew itself, so base members such as DeleteRow and TotalItem
        // must not show up in Propertylist.
        string[] own = typeof(GST_2ATCSCreditReceived).GetProperties()
            .Where(p => p.DeclaringType != typeof(EntityBaseNew)).Select(p => p.Name).ToArray();
        // TotalItem counts only these own properties, 22 for this class, and the last-item check
        // in the walk below depends on that count.
        Assert.Equal(22, entity.TotalItem);
        Assert.Equal(own, entity.Propertylist.Select(p => p.Name));
        Assert.DoesNotContain("DeleteRow", own);
        Assert.DoesNotContain("TotalItem", own);

        entity.GSTINECOM = "27AAACT2727Q1ZV";
        var walked = new List<string>();
        // InitPos returns true and sits on the first property; the do-while reads before moving so
        // the first item is not skipped, and MoveNext returns false after the 22nd.
        Assert.True(entity.InitPos());
        Assert.True(entity.IsFirstItem());
        do
        {
            walked.Add(entity.GetObjectName());
            Assert.Equal(entity.Propertylist[entity.Position].GetValue(entity, null), entity.CurrObjectVal());
            // IsLastItem is true only on the pass where the walked count reaches 22.
            Assert.Equal(walked.Count == 22, entity.IsLastItem());
        } while (entity.MoveNext());
        Assert.Equal(own, walked);
        entity.ResetPosition();
        Assert.Equal(-1, entity.Position);
        // Lookup by name ignores case here: lowercase gstinecom finds the value set on GSTINECOM.
        Assert.Equal("27AAACT2727Q1ZV", entity.CurrObjectVal("gstinecom"));
    }

    [Fact]
    public void PositionalEntitiesWalkByPosition()
    {
        // testtable walks a fixed column set by position, and values come back in their CLR types,
        // int 7 and double 3.5.
        var row = new testtable { Id = 7, Name = "abc", Age = 3.5 };
        var names = new List<object>();
        var values = new List<object>();
        var types = new List<MySqlDbType>();
        Assert.True(row.InitPos());
        do
        {
            names.Add(row.GetObjName());
            values.Add(row.CurrObjVal());
            types.Add(row.CurrObjMySqlDbType());
        } while (row.MoveNext());
        Assert.Equal(new object[] { "Id", "Name", "Age" }, names);
        Assert.Equal(new object[] { 7, "abc", 3.5 }, values);
        // The reported MySQL type does not follow the CLR type: Age, a double, reports VarChar.
        Assert.Equal(new List<MySqlDbType> { MySqlDbType.Int32, MySqlDbType.VarChar, MySqlDbType.VarChar }, types);

        var assessee = new AssesseeMaster { LegalName = "Acme", TAN = null };
        Assert.Equal(14, assessee.TotalItem);
        // After InitPos and one MoveNext the cursor is at position 1, which for AssesseeMaster
        // holds LegalName.
        assessee.InitPos();
        assessee.MoveNext();
        Assert.Equal("Acme", assessee.CurrObjectVal());
        var assesseeCopy = (AssesseeMaster)assessee.Clone();
        Assert.Equal("Acme", assesseeCopy.LegalName);
        // A null property stays null in the clone.
        Assert.Null(assesseeCopy.TAN);
        Assert.Equal("companylist", new companylist().GetTableName());
    }

    [Fact]
    public void EveryEntityOfTheAssemblyCanBeMade()
    {
        // Takes every concrete EntityBaseNew subclass with a parameterless constructor; more than
        // 200 are expected, so a shrinking set fails the test.
        var types = typeof(EntityBaseNew).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(EntityBaseNew)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
            .ToList();
        Assert.True(types.Count > 200);
        foreach (Type t in types)
        {
            var entity = (EntityBaseNew)Activator.CreateInstance(t);
            // Each new entity starts unpositioned at -1 with a non-null change list, so InitPos
            // must come before any cursor read.
            Assert.Equal(-1, entity.Position);
            Assert.NotNull(entity.PropertychangeList);
        }
    }

    [Fact]
    public void TableMappingGivesWhatADataLayerReads()
    {
        var place = new GST_BusinessPlace { Id = 41 };
        Assert.Equal("gst_BusinessPlace", place.GetTableName());
        // GetId widens the Id of 41 to the long 41.
        Assert.Equal(41L, place.GetId());
        Assert.Equal(MySqlDbType.VarChar, place.CurrObjMySqlDbType("PIN"));
        Assert.Equal(MySqlDbType.Int64, place.CurrObjMySqlDbType("Fromdate"));
        // An unknown column name does not throw; it falls back to Decimal.
        Assert.Equal(MySqlDbType.Decimal, place.CurrObjMySqlDbType("NoSuchColumn"));
        // The SQL Server map is separate from the MySQL one and is checked across several entity
        // classes.
        Assert.Equal(System.Data.SqlDbType.BigInt, place.CurrObjSqlDbType("DelFlag"));
        Assert.Equal(System.Data.SqlDbType.Decimal, place.CurrObjSqlDbType("FlagN1"));
        Assert.Equal(System.Data.SqlDbType.VarChar, new GST_SaleRegisterMasterEinv().CurrObjSqlDbType("section7"));
        Assert.Equal(System.Data.SqlDbType.Decimal, new GST_ItemwiseSaleRegister().CurrObjSqlDbType("CESSRate"));
        Assert.Equal("DelFlag", place.GetDelFlag());
        // IsDeleteRow follows the DeleteRow property: 0 until it is set to 1.
        Assert.Equal(0, place.IsDeleteRow());
        place.DeleteRow = 1;
        Assert.Equal(1, place.IsDeleteRow());
        // An entity without a master gives an empty master column name, while a detail entity
        // names its master key column.
        Assert.Equal("", place.GetMasterColumnName());
        Assert.Equal("AdvanceTaxMasterId", new GST_AdvanceTaxImpDetails().GetMasterColumnName());
    }

    [Fact]
    public void ChangeTrackingListsEachNameOnceAndFiltersUpdatesWhenApplied()
    {
        var place = new GST_BusinessPlace();
        // Notifying the same name twice stores it once.
        place.NotifyPropertychange("City");
        place.NotifyPropertychange("City");
        Assert.Equal(new[] { "City" }, place.PropertychangeList);
        Assert.True(place.IsProperChange("City"));
        Assert.False(place.IsProperChange("PIN"));

        // Before IsProperChangeApplied is set, IsProperChangeGeneralUpdate lets every column
        // through; once it is set, only names in PropertychangeList pass.
        Assert.True(place.IsProperChangeGeneralUpdate("PIN"));
        place.IsProperChangeApplied = true;
        Assert.True(place.IsProperChangeGeneralUpdate("City"));
        Assert.False(place.IsProperChangeGeneralUpdate("PIN"));

        // Clearing the list while the filter stays applied lets no column through, so even City is
        // refused.
        place.ResetPropertyChange();
        Assert.Empty(place.PropertychangeList);
        Assert.False(place.IsProperChangeGeneralUpdate("City"));
    }

    [Fact]
    public void CloneCopiesValuesAndLeavesTheOriginalAlone()
    {
        var place = new GST_BusinessPlace { Id = 5, City = "Pune", FlagN1 = 2.5m };
        place.NotifyPropertychange("City");

        // Clone carries the change list across along with the values.
        var copy = (GST_BusinessPlace)place.Clone();
        Assert.NotSame(place, copy);
        Assert.Equal(5L, copy.Id);
        Assert.Equal("Pune", copy.City);
        Assert.Equal(2.5m, copy.FlagN1);
        Assert.Equal(new[] { "City" }, copy.PropertychangeList);

        // Changing the copy's string and long leaves the original unchanged.
        copy.City = "Surat";
        copy.Id = 6;
        Assert.Equal("Pune", place.City);
        Assert.Equal(5L, place.Id);

        // WGST.RegisterSummary clones the same way; Head, never set, comes back as an empty
        // string.
        var summary = new WGST.RegisterSummary { Particulars = "B2B", value = 10m, PartyCount = 3 };
        var summaryCopy = (WGST.RegisterSummary)summary.Clone();
        Assert.NotSame(summary, summaryCopy);
        Assert.Equal("B2B", summaryCopy.Particulars);
        Assert.Equal("", summaryCopy.Head);
        summaryCopy.value = 11m;
        Assert.Equal(10m, summary.value);
        Assert.Equal(3, summaryCopy.PartyCount);
    }

    /// <summary>
    /// Mixes a plain field, collection fields and collection properties so the clone tests can
    /// check each kind on its own.
    /// </summary>
    public class TaggedRow : EntityBaseNew
    {
        public string Memo;
        public List<string> NoteField = new List<string> { "a", "b" };
        public Dictionary<string, string> TagField = new Dictionary<string, string> { { "k", "v" } };
        public List<string> Notes { get; set; } = new List<string> { "c", "d" };
        public Dictionary<string, string> Tags { get; set; } = new Dictionary<string, string> { { "x", "y" } };
    }

    /// <summary>
    /// The same mix of members on a WGST.RegisterSummary subclass, to check that its Clone handles
    /// collections too.
    /// </summary>
    public class TaggedSummary : WGST.RegisterSummary
    {
        public string Memo;
        public List<string> NoteField = new List<string> { "a", "b" };
        public Dictionary<string, string> TagField = new Dictionary<string, string> { { "k", "v" } };
        public List<string> Notes { get; set; } = new List<string> { "c", "d" };
        public Dictionary<string, string> Tags { get; set; } = new Dictionary<string, string> { { "x", "y" } };
    }

    [Fact]
    public void CloneGivesTheCopyItsOwnCollectionsAndKeepsEmptyValues()
    {
        var row = new TaggedRow();
        row.NotifyPropertychange("Notes");
        var copy = (TaggedRow)row.Clone();
        // Notifying on the copy must not reach the original's change list, so the copy needs its
        // own list.
        copy.NotifyPropertychange("Tags");
        // Each collection of the copy is changed so the checks below show the original kept its
        // two items or its single entry.
        copy.NoteField.Add("e");
        copy.Notes.Add("f");
        copy.TagField["k2"] = "w";
        copy.Tags["x2"] = "z";
        Assert.Equal(new[] { "Notes" }, row.PropertychangeList);
        Assert.Equal(new[] { "a", "b" }, row.NoteField);
        Assert.Equal(new[] { "c", "d", "f" }, copy.Notes);
        Assert.Equal(new[] { "c", "d" }, row.Notes);
        Assert.Equal("v", copy.TagField["k"]);
        Assert.Single(row.TagField);
        Assert.Single(row.Tags);

        // A null string on the summary must survive the clone as null.
        var summary = new TaggedSummary { Particulars = null };
        var summaryCopy = (TaggedSummary)summary.Clone();
        summaryCopy.NoteField.Add("e");
        summaryCopy.Notes.Add("f");
        summaryCopy.TagField["k2"] = "w";
        summaryCopy.Tags["x2"] = "z";
        Assert.Null(summaryCopy.Particulars);
        Assert.Equal(new[] { "a", "b" }, summary.NoteField);
        Assert.Equal(new[] { "c", "d" }, summary.Notes);
        Assert.Equal("y", summaryCopy.Tags["x"]);
        Assert.Single(summary.TagField);
        Assert.Single(summary.Tags);

        var place = new GST_BusinessPlace { City = null, PIN = "411001" };
        var placeCopy = (GST_BusinessPlace)place.Clone();
        Assert.Null(placeCopy.City);
        Assert.Equal("411001", placeCopy.PIN);
        // A null collection stays null in the copy and is not replaced by an empty one.
        var bare = (TaggedRow)new TaggedRow { NoteField = null, Notes = null }.Clone();
        Assert.Null(bare.NoteField);
        Assert.Null(bare.Notes);
        var bareSummary = (TaggedSummary)new TaggedSummary { NoteField = null, Notes = null }.Clone();
        Assert.Null(bareSummary.NoteField);
        Assert.Null(bareSummary.Notes);
    }
}
