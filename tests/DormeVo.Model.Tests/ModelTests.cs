/*
 * Exercises the model types with xUnit facts, each building its own objects so that no state is
 * shared and order does not matter. The facts check that list-bound entities show their name
 * through ToString, that a cloned White is a separate object with equal values, that
 * ActiontypeName maps action types to labels, and that an Operator_SAAS batch survives a JSON
 * round trip. The last fact uses the RoundTrip helper to push serializable records through a
 * DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text.Json;
using DormeVo.Model;
using Xunit;

namespace DormeVo.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ListControlsShowEachEntityByItsName()
        {
            // The other properties set here, such as an IP, an address or a charge number, must
            // not appear in the ToString result; only the name is expected.
            Assert.Equal("管理员", new pb_operator { OperatorName = "管理员" }.ToString());
            Assert.Equal("东门岗亭", new pb_station { StationName = "东门岗亭" }.ToString());
            Assert.Equal("主基站", new pb_mstation { StationName = "主基站" }.ToString());
            Assert.Equal("云平台", new pi_interaddress { IPName = "云平台", IPAdress = "localhost" }.ToString());
            Assert.Equal("入口相机", new tc_recognitioncamera { CameraName = "入口相机", CameraIP = "127.0.0.1" }.ToString());
            Assert.Equal("月租页", new ChargeRuleItemObject { ChargeNo = "01", ChargePageName = "月租页" }.ToString());
        }

        [Fact]
        public void WhiteCloneIsAnEqualIndependentCopy()
        {
            var original = new White
            {
                UserName = "张三", CarCode = "粤B12345", StartTime = new DateTime(2026, 1, 1),
                StopTime = new DateTime(2026, 12, 31), CameraIP = "127.0.0.1", CameraName = "入口", CameraID = 1
            };

            var copy = (White)original.Clone();
            Assert.NotSame(original, copy);
            // Comparing the serialized text checks every public property at once without listing
            // them.
            Assert.Equal(JsonSerializer.Serialize(original), JsonSerializer.Serialize(copy));

            // Writes to the copy must leave the original's values untouched.
            copy.CarCode = "粤B67890";
            copy.CameraIP = "127.0.0.2";
            Assert.Equal("粤B12345", original.CarCode);
            Assert.Equal("127.0.0.1", original.CameraIP);
        }

        [Fact]
        public void ActiontypeNameNamesEachActionAndNothingElse()
        {
            var log = new view_useractionlogs();
            var expected = new Dictionary<EnumActionType, string>
            {
                { EnumActionType.Add, "添加" }, { EnumActionType.Edit, "修改" },
                { EnumActionType.Delete, "删除" }, { EnumActionType.Query, "查询" }
            };
            foreach (var pair in expected)
            {
                log.ActionType = pair.Key;
                Assert.Equal(pair.Value, log.ActiontypeName);
            }

            // 99 is outside the four named values, so the expected label is an empty string.
            log.ActionType = (EnumActionType)99;
            Assert.Equal(string.Empty, log.ActiontypeName);
        }

        [Fact]
        public void SaasBatchRoundTripsThroughJson()
        {
            var batch = new Operator_SAAS
            {
                type = "add",
                OperatorList = new List<pb_operator>
                {
                    new pb_operator { OperatorID = 1, OperatorName = "张三" },
                    new pb_operator { OperatorID = 2, OperatorName = "李四" }
                }
            };

            string json = JsonSerializer.Serialize(batch);
            // Default options keep C# property casing, so "type" stays lowercase. The default
            // encoder escapes Chinese characters, which is why these checks match names and not
            // the values.
            Assert.Contains("\"OperatorList\":", json);
            Assert.Contains("\"type\":\"add\"", json);
            Assert.Contains("\"OperatorName\":", json);

            var back = JsonSerializer.Deserialize<Operator_SAAS>(json);
            Assert.Equal("add", back.type);
            // ConvertAll keeps list order, so the names must come back in the order they were
            // added.
            Assert.Equal(new[] { "张三", "李四" }, back.OperatorList.ConvertAll(o => o.OperatorName));
        }

        [Fact]
        public void SerializableRecordsKeepTheirFieldsThroughAFieldSerializer()
        {
            var record = new AreaVideoRecord
            {
                Id = 7, LicensePlateNumber = "粤B12345", CameraRangeId = 3,
                CameraAreaRange = new CameraAreaRange { Id = 3 }
            };
            var recordBack = RoundTrip(record);
            Assert.Equal(7, recordBack.Id);
            Assert.Equal("粤B12345", recordBack.LicensePlateNumber);
            Assert.Equal(3, recordBack.CameraRangeId);
            // The nested CameraAreaRange must come back too, with the Id it inherits.
            Assert.Equal(3, recordBack.CameraAreaRange.Id);

            var stored = new DateTime(2020, 5, 1, 8, 30, 0);
            var upload = new tc_usercrdtm_shsz_upload { RecordID = 5, UpdateTime = stored };
            // DateTime equality compares ticks only, so the Kind set by the reader does not affect
            // this check.
            Assert.Equal(stored, RoundTrip(upload).UpdateTime);
        }

        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // WriteObject leaves the stream at its end, so it must be rewound before
                // ReadObject can read anything.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
