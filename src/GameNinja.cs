/// <summary>
/// Holds the Ninja build's constant configuration as a GamesCfg: names, skin tag Skin1, three
/// server entry setups, platform ids, its own links value and notice and agreement addresses, and
/// empty ad settings. GamesCfgUtil chooses it when the tag text contains "Ninja" and neither
/// "CoinMaster" nor "TreasureCity".
/// </summary>
internal class GameNinja : GamesCfg
{
    public string getGameTag()
    {
        return "Ninja";
    }

    public string getGameName()
    {
        return "水果忍者闯关记";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        return "Skin1";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Each call creates a new EntranceConfig, fills it with client version 1, its text form
        // "0.1" and resource version 2, then adds one server entry.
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

        // This matches the release and pre-deploy entries, so the three stages differ only if
        // these arrays are edited.
        cfg.AddServer(new string[] { "http://203.0.113.10:9000/interface" });

        return cfg;
    }

    public string getBundleId()
    {
        return "com.welvizo.ninja";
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
        return "links-d.example";
    }

    public string getAlipayAppId()
    {
        return "YOUR_ALIPAY_APP_ID";
    }

    public string getUrlNotice()
    {
        return "http://portal-f.example/open/notice/list";
    }

    public string getUrlUserService()
    {
        return "http://portal-f.example/open/agreement/service";
    }

    public string getUrlUserPrivacy()
    {
        return "http://portal-f.example/open/agreement/privacy";
    }

    public string getAdGdtName()
    {
        // Returns an empty string, not null, as do the other ad getters below.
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
