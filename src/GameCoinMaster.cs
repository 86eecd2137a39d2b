/// <summary>
/// Gives the CoinMaster build's fixed configuration through the GamesCfg interface: names, skin
/// tags, entry server settings for release, pre-deploy and deploy, platform ids, page addresses and
/// ad settings. GamesCfgUtil checks for "CoinMaster" first, so any tag text containing it selects
/// this class even if it also contains another game's key.
/// </summary>
internal class GameCoinMaster : GamesCfg
{
    public string getGameTag()
    {
        return "CoinMaster";
    }

    public string getGameName()
    {
        return "小猪酷跑";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        // Skin tags are plain strings, and nothing in this class checks that a matching skin
        // exists.
        return "Skin0";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Every call returns a separate EntranceConfig with version 1, version text "0.1" and
        // resource version 2. The three server methods differ only in name.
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
        return "com.welvizo.coinmaster";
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
        return "links-b.example";
    }

    public string getAlipayAppId()
    {
        return "YOUR_ALIPAY_APP_ID";
    }

    public string getUrlNotice()
    {
        // The notice and agreement addresses here use a different path segment from most other
        // game classes, so they must be edited per class rather than shared.
        return "http://portal-d.example/transfer/notice/list";
    }

    public string getUrlUserService()
    {
        return "http://portal-d.example/transfer/agreement/service";
    }

    public string getUrlUserPrivacy()
    {
        return "http://portal-d.example/transfer/agreement/privacy";
    }

    public string getAdGdtName()
    {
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
