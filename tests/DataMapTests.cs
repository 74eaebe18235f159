/*
 * Pins down DataMap as an ordered key-value map. Keys stay in the order they were first set,
 * re-setting a key replaces its value in place, and a key that is removed and set again moves to
 * the end. Values can be read by key, by position or through typed getters. A DataRow becomes a
 * map with DBNull turned into null, and Append overwrites or adds keys with their values turned
 * into strings.
 */
using System;
using System.Data;
using Xunit;

namespace iutility.Tests
{
    public class DataMapTests
    {
        [Fact]
        public void KeepsFirstInsertionOrderAndReadsTypedValues()
        {
            DataMap dm = new DataMap();
            dm["i"] = 12;
            dm.SetParam("l", 9000000000L);
            dm["d"] = 2.5;
            dm["b"] = true;
            // Re-setting i replaces its value but keeps its first position, as the Keys and dm[0]
            // assertions show.
            dm["i"] = "13";

            Assert.Equal(new[] { "i", "l", "d", "b" }, dm.Keys);
            Assert.Equal(4, dm.Count);
            // An int argument reads by position, while a string argument reads by key.
            Assert.Equal("13", dm[0]);
            // GetIntParam parses the stored string "13" into 13.
            Assert.Equal(13, dm.GetIntParam("i"));
            Assert.Equal(9000000000L, dm.GetLongParam("l"));
            Assert.Equal(2.5, dm.GetDoubleParam("d"));
            Assert.True(dm.GetBoolParam("b"));
            Assert.Equal("", dm.GetStrParam("missing"));
            Assert.True(dm.IsEmpty("missing"));
            Assert.Equal(new[] { "13", "" }, dm.GetStrParamArray(new[] { "i", "missing" }));

            dm.Remove("l");
            Assert.Equal(new[] { "i", "d", "b" }, dm.Keys);
            dm.Clear();
            Assert.Equal(0, dm.Count);
            Assert.Empty(dm.Keys);
        }

        [Fact]
        public void RemovedKeyIsSetAgainAtTheEnd()
        {
            DataMap dm = new DataMap();
            dm["a"] = 1;
            dm["b"] = 2;
            dm.Remove("a");
            dm["a"] = 3;

            Assert.Equal(new[] { "b", "a" }, dm.Keys);
            Assert.Equal(3, dm[1]);
        }

        [Fact]
        public void TypedGettersThrowOnMissingOrUnparsableValues()
        {
            DataMap dm = new DataMap();
            dm["text"] = "12.5";

            // The typed getters need a present, parsable value: a missing key throws
            // NullReferenceException, and "12.5" throws FormatException for both int and bool.
            Assert.Throws<NullReferenceException>(() => dm.GetIntParam("missing"));
            Assert.Throws<FormatException>(() => dm.GetIntParam("text"));
            Assert.Throws<FormatException>(() => dm.GetBoolParam("text"));
            Assert.Equal(new string[] { null }, new DataMap().GetStrParamArray(new[] { "text" }));
        }

        [Fact]
        public void DataRowBecomesMapWithDbNullAsNull()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("name", typeof(string));
            DataRow dr = dt.Rows.Add(7, DBNull.Value);

            DataMap dm = new DataMap(dr);

            Assert.Equal(new[] { "id", "name" }, dm.Keys);
            Assert.Equal(7, dm["id"]);
            Assert.Null(dm["name"]);
            Assert.True(dm.IsEmpty("name"));
        }

        [Fact]
        public void AppendOverwritesInPlaceAndAddsNewKeysAsStrings()
        {
            DataMap dm1 = new DataMap();
            dm1.SetParam("suno", "100");
            dm1.SetParam("userid", "b5f0001");
            DataMap dm2 = new DataMap();
            dm2.SetParam("suno", 200);
            dm2.SetParam("empty", null);

            // The int 200 replaces "100" in place as "200", and the new key's null value arrives
            // as "".
            dm1.Append(dm2);

            Assert.Equal(new[] { "suno", "userid", "empty" }, dm1.Keys);
            Assert.Equal("200", dm1["suno"]);
            Assert.Equal("b5f0001", dm1["userid"]);
            Assert.Equal("", dm1["empty"]);
        }
    }
}
