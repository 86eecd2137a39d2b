/// <summary>
/// Provides the King build's fixed values through GamesCfg, with each getter returning a constant
/// or a newly built EntranceConfig. GamesCfgUtil reaches the "King" check only after the CoinMaster
/// through UpDown keys fail to match, so a tag text that also contains one of those keys selects
/// that game instead.
/// </summary>
internal class GameKing : GamesCfg
{
    public string getGameTag()
    {
        return "King";
    }

    public string getGameName()
    {
        return "王者砖石连萌";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        // This is the same skin tag that GameRichest returns.
        return "Skin8";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // The release, pre-deploy and deploy methods build identical configurations here. To point
        // one stage elsewhere, change only that method's AddServer array.
        EntranceConfig cfg = new EntranceConfig();
        // The integer version and the text version are separate fields and must be edited
        // together.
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
        return "com.welvizo.king";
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
        return "links-c.example";
    }

    public string getAlipayAppId()
    {
        return "YOUR_ALIPAY_APP_ID";
    }

    public string getUrlNotice()
    {
        return "http://portal-c.example/open/notice/list";
    }

    public string getUrlUserService()
    {
        return "http://portal-c.example/open/agreement/service";
    }

    public string getUrlUserPrivacy()
    {
        return "http://portal-c.example/open/agreement/privacy";
    }

    public string getAdGdtName()
    {
        // Ad settings are empty strings, and GamesCfgUtil forwards them as they are.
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
