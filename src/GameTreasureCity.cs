/// <summary>
/// Holds fixed configuration for the TreasureCity build as a GamesCfg, with each getter returning a
/// constant or a newly built EntranceConfig. GamesCfgUtil checks "TreasureCity" second, right after
/// "CoinMaster", so this class wins over every later key found in the same tag text.
/// </summary>
internal class GameTreasureCity : GamesCfg
{
    public string getGameTag()
    {
        return "TreasureCity";
    }

    public string getGameName()
    {
        return "宝藏之城";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        // Returns Default rather than a numbered SkinN tag like the other game classes
        // GamesCfgUtil can select.
        return "Default";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Each call creates a new EntranceConfig with version 1, version text "0.1", resource
        // version 2 and a single server entry.
        EntranceConfig cfg = new EntranceConfig();
        cfg.ClientVer = 1;
        cfg.ClientVerStr = "0.1";
        cfg.ResVer = 2;

        cfg.AddServer(new string[] { "http://203.0.113.10:9000/interface" });

        return cfg;
    }

    public EntranceConfig getPreDeployServerCfg()
    {
        EntranceConfig cfg = new EntranceConfig();
        cfg.ClientVer = 1;
        cfg.ClientVerStr = "0.1";
        cfg.ResVer = 2;

        cfg.AddServer(new string[] { "http://203.0.113.10:9000/interface" });

        return cfg;
    }

    public EntranceConfig getDeployServerCfg()
    {
        EntranceConfig cfg = new EntranceConfig();
        cfg.ClientVer = 1;
        cfg.ClientVerStr = "0.1";
        cfg.ResVer = 2;

        cfg.AddServer(new string[] { "http://203.0.113.10:9000/interface" });

        return cfg;
    }

    public string getBundleId()
    {
        return "com.welvizo.treasurecity";
    }

    public string getIosTeamId()
    {
        return "YOUR_IOS_TEAM_ID";
    }

    public string getWechatAppId()
    {
        return "YOUR_WECHAT_APP_ID";
    }

    public string getWechatAppLinks()
    {
        return "links-a.example";
    }

    public string getAlipayAppId()
    {
        return "YOUR_ALIPAY_APP_ID";
    }

    public string getUrlNotice()
    {
        // The notice address uses a different host from the agreement addresses below. Those
        // agreement addresses share a path segment that no other game class uses.
        return "http://portal-e.example/open/notice/list";
    }

    public string getUrlUserService()
    {
        return "http://portal-d.example/transferbzzc/agreement/service";
    }

    public string getUrlUserPrivacy()
    {
        return "http://portal-d.example/transferbzzc/agreement/privacy";
    }

    public string getAdGdtName()
    {
        // Ad values are empty strings, not null.
        return "";
    }

    public string getAdGdtAppId()
    {
        return "";
    }

    public string getAdGdtVideoPosId()
    {
        return "";
    }

    public string getAdBuName()
    {
        return "";
    }

    public string getAdBuAppId()
    {
        return "";
    }

    public string getAdBuVideoPosId()
    {
        return "";
    }

}
