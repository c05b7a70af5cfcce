/*
 * Checks parent-child groups held in EntityPChild and the byte packing used to move entities and
 * lists. PremiseWithPlaces builds the shared fixture, giving each child the premise's id and other
 * values before adding it. The packing tests round-trip through matching pairs of static methods
 * and expect the packed bytes to open with the bzip2 header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using GSTEntity;
using Xunit;

public class TransferTests
{
    /// <summary>
    /// SetMasterId receives the premise's Id, and SetOtherValue copies further master values such
    /// as AssesseeId, which the first test reads back as 34.
    /// </summary>
    private static EntityPChild PremiseWithPlaces(int count)
    {
        var premise = new GST_PremiseMaster { Id = 12, AssesseeId = 34 };
        var pc = new EntityPChild { Parents = premise };
        for (int i = 0; i < count; i++)
        {
            var place = new GST_BusinessPlace { City = "City" + i };
            place.SetMasterId(premise.GetId());
            place.SetOtherValue(premise);
            pc.Childs.Add(place);
        }
        return pc;
    }

    [Fact]
    public void ChildrenTakeTheirMastersIdAndWalkEachChild()
    {
        var pc = PremiseWithPlaces(3);
        var place = (GST_BusinessPlace)pc.Childs[2];
        Assert.Equal(12L, place.PremiseMasterId);
        Assert.Equal(34L, place.AssesseeId);

        var walked = new List<string>();
        // On EntityPChild the cursor walks Childs, so Position indexes Childs directly.
        Assert.True(pc.InitPos());
        Assert.True(pc.IsFirstItem());
        do
        {
            walked.Add(((GST_BusinessPlace)pc.Childs[pc.Position]).City);
            Assert.Equal(walked.Count == 3, pc.IsLastItem());
        } while (pc.MoveNext());
        Assert.Equal(new[] { "City0", "City1", "City2" }, walked);

        var one = PremiseWithPlaces(1);
        Assert.True(one.InitPos());
        // With one child the first item is also the last and MoveNext returns false at once; with
        // no children InitPos returns false, so callers must test it before reading.
        Assert.True(one.IsLastItem());
        Assert.False(one.MoveNext());
        Assert.False(PremiseWithPlaces(0).InitPos());
    }

    [Fact]
    public void EntityListsArePackedAsBzip2AndRestored()
    {
        byte[] bytes = EntityPChild.GetListByte(new List<EntityPChild> { PremiseWithPlaces(2) });
        // bzip2 streams begin with the ASCII bytes BZh.
        Assert.Equal("BZh", Encoding.ASCII.GetString(bytes, 0, 3));
        List<EntityPChild> restored = EntityPChild.GetByteList(bytes);
        var place = (GST_BusinessPlace)restored[0].Childs[1];
        Assert.Equal("City1", place.City);
        Assert.Equal(12L, place.PremiseMasterId);
        Assert.Equal(34L, ((GST_PremiseMaster)restored[0].Parents).AssesseeId);

        // The single-object pair GetListByte1 and GetByteList1 needs a cast back to the entity
        // type.
        var one = (GST_BusinessPlace)EntityPChild.GetByteList1(EntityPChild.GetListByte1(new GST_BusinessPlace { PIN = "411001" }));
        Assert.Equal("411001", one.PIN);

        ArrayList list = EntityPChild.GetArrayByteList(EntityPChild.GetArrayListByte(new ArrayList { "a", 2 }));
        Assert.Equal(new ArrayList { "a", 2 }, list);

        var query = new GST_GenericInsertQuery { Id = 3, NoteNum = "N-1" };
        // Nested ChildItemQuery entries travel inside the parent's bytes and come back under it.
        query.ChildItemQuery.Add(new GST_GenericInsertQuery { Id = 4, PartyCode = "P9" });
        byte[] queryBytes = GST_GenericInsertQuery.GetListByte(new List<GST_GenericInsertQuery> { query });
        Assert.Equal("BZh", Encoding.ASCII.GetString(queryBytes, 0, 3));
        GST_GenericInsertQuery back = GST_GenericInsertQuery.GetByteList(queryBytes)[0];
        Assert.Equal("N-1", back.NoteNum);
        Assert.Equal("P9", back.ChildItemQuery[0].PartyCode);
    }

    [Fact]
    public void DataContractsCarryTheDeleteMark()
    {
        // The DataContractSerializer round trip shows that DeleteRow and Id are part of the data
        // contract.
        var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(GST_TdsDetails));
        var stream = new System.IO.MemoryStream();
        serializer.WriteObject(stream, new GST_TdsDetails { DeleteRow = 1, Id = 5 });
        stream.Position = 0;
        var back = (GST_TdsDetails)serializer.ReadObject(stream);
        Assert.Equal(5L, back.GetId());
        Assert.Equal(1, back.IsDeleteRow());
    }

    [Fact]
    public void BytesThatAreNotBzip2AreRefused()
    {
        byte[] plain = Encoding.ASCII.GetBytes("not compressed at all");
        // Bytes without the bzip2 header must make both list readers throw; the exception type is
        // left open.
        Assert.ThrowsAny<Exception>(() => EntityPChild.GetByteList(plain));
        Assert.ThrowsAny<Exception>(() => GST_GenericInsertQuery.GetByteList(plain));
    }
}
