/*
 * Chooses one game configuration and re-exposes it as a GamesCfg, with each getter forwarding to
 * the chosen object. The constructor reads a tag text and keeps it in gameTag. In the Windows or
 * macOS editor the text comes from a GameTag.txt file if one exists; otherwise it comes from
 * PlatformUtil. It then picks a game class by the first key the text contains. The Instance
 * property constructs a new object on each read, so every access repeats the tag lookup and
 * selection.
 */
using System;
using UnityEngine;

/// <summary>
/// The xLua attribute lets Lua scripts call this class's public members.
/// </summary>
[XLua.LuaCallCSharp]
public class GamesCfgUtil : GamesCfg
{
    private GamesCfg gamesCfg;
    private static GamesCfgUtil s_instance;

    /// <summary>
    /// Holds the raw tag text as read, which may contain extra characters such as a trailing
    /// newline, so it can differ from what getGameTag() returns.
    /// </summary>
    public string gameTag = "";

    private GamesCfgUtil()
    {
        // 优先读打包目录下文本
        string path = Application.dataPath.Replace("UnityClient/Assets", "GameTag.txt");
        // The path is formed by replacing "UnityClient/Assets" in the data path, so
        // "/work/proj/UnityClient/Assets" gives "/work/proj/GameTag.txt". If that substring is
        // absent, the path stays the Assets folder, which File.Exists reports as missing.
        if (System.IO.File.Exists(path))
        {
            // The file is read only in the Windows or macOS editor. Other platforms use
            // PlatformUtil even when the file exists.
            if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
            {
                gameTag = System.IO.File.ReadAllText(path);
            }
            else
            {
                gameTag = PlatformUtil.Instance.getGameTag();
            }
        }
        else
        {
            gameTag = PlatformUtil.Instance.getGameTag();
        }

        // Keys are matched by case-sensitive substring in this fixed order, and the first match
        // wins, so text read from the file still matches when it has a trailing newline. A text
        // holding none of the twelve keys leaves gamesCfg null, and every getter below
        // dereferences it.
        if (gameTag.Contains("CoinMaster"))
        {
            gamesCfg = new GameCoinMaster();
        }
        else if (gameTag.Contains("TreasureCity"))
        {
            gamesCfg = new GameTreasureCity();
        }
        else if (gameTag.Contains("Ninja"))
        {
            gamesCfg = new GameNinja();
        }
        else if (gameTag.Contains("FruitCut"))
        {
            gamesCfg = new GameFruitCut();
        }
        else if (gameTag.Contains("RedHood"))
        {
            gamesCfg = new GameRedHood();
        }
        else if (gameTag.Contains("SkyForce"))
        {
            gamesCfg = new GameSkyForce();
        }
        else if (gameTag.Contains("Original"))
        {
            gamesCfg = new GameOriginal();
        }
        else if (gameTag.Contains("Adventure"))
        {
            gamesCfg = new GameAdventure();
        }
        else
        {
            if (gameTag.Contains("UpDown"))
            {
                gamesCfg = new GameUpDown();
            }
            else if (gameTag.Contains("King"))
            {
                gamesCfg = new GameKing();
            }
            else if (gameTag.Contains("Richest"))
            {
                gamesCfg = new GameRichest();
            }
            else if (gameTag.Contains("Beast"))
            {
                gamesCfg = new GameBeast();
            }
        }
    }

    public static GamesCfgUtil Instance
    {
        get
        {
            return new GamesCfgUtil();
        }
    }

    public string getGameTag()
    {
        // Forwards to the selected game object, so this returns that class's fixed tag rather than
        // the raw gameTag text.
        return gamesCfg.getGameTag();
    }

    public string getGameName()
    {
        return gamesCfg.getGameName();
    }

    public string getContainSubGame()
    {
        return gamesCfg.getContainSubGame();
    }
    public string getSkinTag()
    {
        return gamesCfg.getSkinTag();
    }

    public string getModulesSkinTag()
    {
        return gamesCfg.getModulesSkinTag();
    }

    public EntranceConfig getReleaseServerCfg()
    {
        return gamesCfg.getReleaseServerCfg();
    }

    public EntranceConfig getPreDeployServerCfg()
    {
        return gamesCfg.getPreDeployServerCfg();
    }

    public EntranceConfig getDeployServerCfg()
    {
        return gamesCfg.getDeployServerCfg();
    }

    public string getBundleId()
    {
        return gamesCfg.getBundleId();
    }

    public string getIosTeamId()
    {
        return gamesCfg.getIosTeamId();
    }

    public string getWechatAppId()
    {
        return gamesCfg.getWechatAppId();
    }

    public string getWechatAppLinks()
    {
        return gamesCfg.getWechatAppLinks();
    }

    public string getAlipayAppId()
    {
        return gamesCfg.getAlipayAppId();
    }

    public string getUrlNotice()
    {
        return gamesCfg.getUrlNotice();
    }

    public string getUrlUserService()
    {
        return gamesCfg.getUrlUserService();
    }

    public string getUrlUserPrivacy()
    {
        return gamesCfg.getUrlUserPrivacy();
    }

    public string getAdGdtName()
    {
        return gamesCfg.getAdGdtName();
    }

    public string getAdGdtAppId()
    {
        return gamesCfg.getAdGdtAppId();
    }

    public string getAdGdtVideoPosId()
    {
        return gamesCfg.getAdGdtVideoPosId();
    }

    public string getAdBuName()
    {
        return gamesCfg.getAdBuName();
    }

    public string getAdBuAppId()
    {
        return gamesCfg.getAdBuAppId();
    }

    public string getAdBuVideoPosId()
    {
        return gamesCfg.getAdBuVideoPosId();
    }
}
