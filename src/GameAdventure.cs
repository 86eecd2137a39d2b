/// <summary>
/// Returns fixed settings for the Adventure build: name and skin tags, server entry configurations
/// for three deployment stages, platform app ids, notice and agreement page addresses, and ad
/// settings. GamesCfgUtil creates this class when its tag text contains "Adventure" and forwards
/// every getter call to it.
/// </summary>
internal class GameAdventure : GamesCfg
{
    public string getGameTag()
    {
        return "Adventure";
    }

    public string getGameName()
    {
        return "奇趣大冒险";
    }

    public string getContainSubGame()
    {
        // This value is non-empty, while every other game class GamesCfgUtil can select returns an
        // empty string here.
        return "Hood";
    }

    public string getSkinTag()
    {
        return "Skin7";
    }

    public string getModulesSkinTag()
    {
        return "Skin3";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Each call builds a new EntranceConfig, so a caller that edits the returned object leaves
        // later results unchanged. The pre-deploy and deploy methods below build the same values.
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
        return "com.welvizo.adventure";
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
        // Ad settings come back as empty strings rather than null, so callers may use string
        // methods on them without a null check.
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
