using System;
using System.Collections.Generic;
using GSTEntity;

// Plays the product's data layer: links a premise and its place of business,
// reads each column as an insert would take it, then packs and restores the list.
class Program
{
    static void Main()
    {
        var premise = new GST_PremiseMaster { Id = 12, AssesseeId = 34, LegalName = "Shree Traders" };
        var place = new GST_BusinessPlace { Id = 1, City = "Pune", PIN = "411001", IsPrinciplePlace = 1 };
        var pc = new EntityPChild { Parents = premise };
        pc.Childs.Add(place);

        foreach (EntityBaseNew child in pc.Childs)
        {
            child.SetMasterId(pc.Parents.GetId());
            child.SetOtherValue(pc.Parents);
        }

        Console.WriteLine("insert into " + place.GetTableName());
        if (place.InitPos())
        {
            do
            {
                string column = place.GetObjectName();
                Console.WriteLine("  " + column + " " + place.CurrObjMySqlDbType(column) + " = " + place.CurrObjectVal());
            } while (place.MoveNext());
        }

        byte[] packed = EntityPChild.GetListByte(new List<EntityPChild> { pc });
        var restored = (GST_BusinessPlace)EntityPChild.GetByteList(packed)[0].Childs[0];
        Console.WriteLine("packed " + packed.Length + " bytes; restored: City " + restored.City + ", PIN " + restored.PIN
            + ", PremiseMasterId " + restored.PremiseMasterId + ", AssesseeId " + restored.AssesseeId);
    }
}
