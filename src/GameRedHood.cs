/// <summary>
/// Returns the RedHood build's settings, all fixed, through GamesCfg: identity strings, skin tag
/// Skin3, three server entry configurations, platform ids, page addresses and empty ad values.
/// GamesCfgUtil tests "RedHood" before "Adventure", so a tag text holding both selects this class.
/// </summary>
internal class GameRedHood : GamesCfg
{
    public string getGameTag()
    {
        return "RedHood";
    }

    public string getGameName()
    {
        return "森林奇遇冒险";
    }

    public string getContainSubGame()
    {
        // Empty here, whereas GameAdventure returns a non-empty sub-game value.
        return "";
    }

    public string getSkinTag()
    {
        // Skin3 is the same string that GameAdventure returns as its modules skin tag.
        return "Skin3";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Each call creates a fresh EntranceConfig. Version 1, version text "0.1" and resource
        // version 2 are set independently and must be kept consistent by hand.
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
        return "com.welvizo.redhood";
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
        return "http://portal-a.example/open/notice/list";
    }

    public string getUrlUserService()
    {
        return "http://portal-a.example/open/agreement/service";
    }

    public string getUrlUserPrivacy()
    {
        return "http://portal-a.example/open/agreement/privacy";
    }

    public string getAdGdtName()
    {
        // All six ad getters return empty strings, not null.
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
