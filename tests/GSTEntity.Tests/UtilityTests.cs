/*
 * Checks the start values of plain data classes and how the null converters of EntityBase and
 * UtilityFunction turn null, DBNull and text into values.
 */
using System;
using GSTEntity;
using GSTEntity.Tally;
using GSTUtility;
using Xunit;

public class UtilityTests
{
    [Fact]
    public void PlainClassesStartWithEmptyStringsAndKeepTheirNestedObjects()
    {
        var voucher = new PurchaseVoucherMaster();
        Assert.Equal("", voucher.PartyName);
        Assert.NotNull(voucher.InoviceTotal);
        // BillDate holds a decimal and starts at 0.
        Assert.Equal(0m, voucher.BillDate);

        var error = new Push_ErrorList();
        Assert.Equal("", error.GSTIN);
        Assert.Equal(0, error.Year);
        Assert.Null(new PushSaleData11().ItemList);
        Assert.Equal("", new GST_R2R2A_Report_Qry().R2R2AReportHeader);
    }

    [Fact]
    public void DBNullConvertGivesEmptyOrZeroForNull()
    {
        Assert.Equal("", EntityBase.DBNullConvert(DBNull.Value, "S"));
        Assert.Equal("", EntityBase.DBNullConvert(null, "s"));
        Assert.Equal("12", EntityBase.DBNullConvert(12, "S"));
        Assert.Equal(0, EntityBase.DBNullConvert(null, "I"));
        Assert.Equal(0, EntityBase.DBNullConvert(DBNull.Value, "D"));
        Assert.Equal(4.5m, EntityBase.DBNullConvert(4.5m, "D"));
        Assert.Equal("", EntityBase.DBNullConvert(4, "X"));
    }

    [Fact]
    public void DBNullToConvertersGiveZeroForNullEmptyOrText()
    {
        // Null, DBNull, empty or unparsable text all give 0, or an empty string in the case of
        // DBNullToStr.
        Assert.Equal(2025, UtilityFunction.DBNullToint("2025"));
        Assert.Equal(0, UtilityFunction.DBNullToint(DBNull.Value));
        Assert.Equal(9000000000L, UtilityFunction.DBNullToLong("9000000000"));
        Assert.Equal(0L, UtilityFunction.DBNullToLong(""));
        Assert.Equal(99.75, UtilityFunction.DBNullTodouble("99.75"));
        Assert.Equal(0.0, UtilityFunction.DBNullTodouble(null));
        Assert.Equal(99.75m, UtilityFunction.DBNullTodecimal("99.75"));
        Assert.Equal(0m, UtilityFunction.DBNullTodecimal("abc"));
        Assert.Equal("", UtilityFunction.DBNullToStr(DBNull.Value));
        Assert.Equal("x", UtilityFunction.DBNullToStr("x"));
    }
}
