/*
 * Tests how GamesCfgUtil picks a title from the game tag and forwards that title's settings. Each
 * test makes its own temporary project with Project, then calls Start, which sets the engine
 * values and GAME_TAG before it reads GamesCfgUtil.Instance. The tests expect an editor to prefer
 * GameTag.txt over the variable. A player, or an editor whose Assets folder is not under
 * UnityClient, is expected to use the variable.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GamesCfgUtilTests
{
    // A project folder holding UnityClient/Assets, with GameTag.txt beside UnityClient/ when a tag
    // is given. Returns the Assets path.
    private static string Project(string fileTag)
    {
        // A random folder name gives every call its own tree, so no test sees another test's
        // GameTag.txt.
        string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string assets = Path.Combine(root, "UnityClient", "Assets");
        Directory.CreateDirectory(assets);
        // With null, no file is written, so the tag can only come from GAME_TAG.
        if (fileTag != null)
        {
            File.WriteAllText(Path.Combine(root, "GameTag.txt"), fileTag);
        }
        return assets;
    }

    private static GamesCfgUtil Start(string dataPath, RuntimePlatform platform, string envTag)
    {
        Application.dataPath = dataPath;
        Application.platform = platform;
        // Setting this affects the whole process and replaces whatever value an earlier test left.
        Environment.SetEnvironmentVariable("GAME_TAG", envTag);
        return GamesCfgUtil.Instance;
    }

    [Fact]
    public void EditorTakesTheTagFile()
    {
        // The trailing newline must not reach the tag, since the expected value has none.
        string assets = Project("TreasureCity\n");
        Assert.Equal("TreasureCity", Start(assets, RuntimePlatform.WindowsEditor, "Ninja").getGameTag());
    }

    [Fact]
    public void PlayerAndEditorWithoutUnityClientTakeThePlatformTag()
    {
        string assets = Project("TreasureCity\n");
        Assert.Equal("Ninja", Start(assets, RuntimePlatform.Android, "Ninja").getGameTag());

        // With assets at root/UnityClient/Assets, two parent steps give root, so other is
        // root/Assets, which has no UnityClient folder above it.
        string other = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(assets)), "Assets");
        Directory.CreateDirectory(other);
        Assert.Equal("Beast", Start(other, RuntimePlatform.OSXEditor, "Beast").getGameTag());
    }

    [Fact]
    public void TagWithSeveralNamesPicksTheFirstInOrder()
    {
        string assets = Project(null);
        // In all three cases the expected name is the second part of the tag, not the first.
        Assert.Equal("RedHood", Start(assets, RuntimePlatform.Android, "Adventure-RedHood").getGameTag());
        Assert.Equal("Ninja", Start(assets, RuntimePlatform.Android, "FruitCut-Ninja").getGameTag());
        Assert.Equal("King", Start(assets, RuntimePlatform.Android, "Beast-King").getGameTag());
    }

    [Fact]
    public void GettersForwardTheChosenTitlesSettings()
    {
        GamesCfgUtil cfg = Start(Project(null), RuntimePlatform.Android, "Adventure");
        Assert.Equal("奇趣大冒险", cfg.getGameName());
        Assert.Equal("Hood", cfg.getContainSubGame());
        Assert.Equal("Skin7", cfg.getSkinTag());
        Assert.Equal("Skin3", cfg.getModulesSkinTag());

        // All three environments are expected to hold the same entrance for this title.
        foreach (EntranceConfig server in new[] { cfg.getReleaseServerCfg(), cfg.getPreDeployServerCfg(), cfg.getDeployServerCfg() })
        {
            Assert.Equal(1, server.ClientVer);
            Assert.Equal("0.1", server.ClientVerStr);
            Assert.Equal(2, server.ResVer);
            string[] entry = Assert.Single(server.Servers);
            Assert.Equal(new[] { "http://203.0.113.10:9000/interface" }, entry);
        }

        Assert.Equal("com.welvizo.adventure", cfg.getBundleId());
        Assert.Equal("YOUR_IOS_TEAM_ID", cfg.getIosTeamId());
        Assert.Equal("YOUR_WECHAT_APP_ID", cfg.getWechatAppId());
        Assert.Equal("links-a.example", cfg.getWechatAppLinks());
        Assert.Equal("YOUR_ALIPAY_APP_ID", cfg.getAlipayAppId());
        Assert.Equal("http://portal-a.example/open/notice/list", cfg.getUrlNotice());
        Assert.Equal("http://portal-a.example/open/agreement/service", cfg.getUrlUserService());
        Assert.Equal("http://portal-a.example/open/agreement/privacy", cfg.getUrlUserPrivacy());

        // This title is expected to leave every ad setting empty.
        Assert.Equal(new[] { "", "", "", "", "", "" }, new[] { cfg.getAdGdtName(), cfg.getAdGdtAppId(), cfg.getAdGdtVideoPosId(), cfg.getAdBuName(), cfg.getAdBuAppId(), cfg.getAdBuVideoPosId() });
    }
}
