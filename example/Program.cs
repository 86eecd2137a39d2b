using System;
using System.Reflection;
using UnityEngine;

// Does the host's part: sets the engine's values from the arguments (the Assets folder's path and a
// RuntimePlatform name), then reads every setting through GamesCfgUtil, as Lua would.
Application.dataPath = args[0];
Application.platform = Enum.Parse<RuntimePlatform>(args[1]);

GamesCfgUtil cfg = GamesCfgUtil.Instance;
foreach (MethodInfo getter in typeof(GamesCfg).GetMethods())
{
    object value = getter.Invoke(cfg, null);
    if (value is EntranceConfig server)
    {
        Console.Write($"{getter.Name}: {server.ClientVer} {server.ClientVerStr} {server.ResVer}");
        foreach (string[] entry in server.Servers)
        {
            Console.Write(" [" + string.Join(", ", entry) + "]");
        }
        Console.WriteLine();
    }
    else
    {
        Console.WriteLine($"{getter.Name}: {value}");
    }
}
