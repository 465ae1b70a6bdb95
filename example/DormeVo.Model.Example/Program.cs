using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using DormeVo.Model;

// Allowed plates: one White entry for the entrance camera, and a clone of it for the exit camera.
foreach (string plate in args)
{
    var entrance = new White
    {
        UserName = "车主 " + plate, CarCode = plate, StartTime = DateTime.Today,
        StopTime = DateTime.Today.AddYears(1), CameraIP = "127.0.0.1", CameraName = "入口相机", CameraID = 1
    };
    var exit = (White)entrance.Clone();
    exit.CameraIP = "127.0.0.2";
    exit.CameraName = "出口相机";
    exit.CameraID = 2;
    foreach (White white in new[] { entrance, exit })
    {
        Console.WriteLine($"{white.CarCode} {white.UserName} {white.StartTime:yyyy-MM-dd}~{white.StopTime:yyyy-MM-dd} "
            + $"-> {white.CameraName} #{white.CameraID} {white.CameraIP}");
    }
}

// A batch of operators for the cloud side, as JSON, then as a list control shows them.
var batch = new Operator_SAAS
{
    type = "add",
    OperatorList = new List<pb_operator>
    {
        new pb_operator { OperatorID = 1, LoginAccounts = "admin", OperatorName = "管理员" },
        new pb_operator { OperatorID = 2, LoginAccounts = "duty", OperatorName = "值班员" }
    }
};
var options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) };
Console.WriteLine(JsonSerializer.Serialize(batch, options));
foreach (pb_operator op in batch.OperatorList)
{
    Console.WriteLine(op);
}

// The name of each action type in the user action log.
foreach (EnumActionType type in Enum.GetValues<EnumActionType>())
{
    Console.WriteLine($"{type}: {new view_useractionlogs { ActionType = type }.ActiontypeName}");
}
