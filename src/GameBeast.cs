/// <summary>
/// Holds constant configuration for the Beast build. It implements GamesCfg with identity and skin
/// strings, three identical server entry configurations, platform app ids, agreement and notice
/// addresses, and empty ad settings. GamesCfgUtil tests for "Beast" last, so this class is chosen
/// only when the tag text contains none of the other game keys.
/// </summary>
internal class GameBeast : GamesCfg
{
    public string getGameTag()
    {
        return "Beast";
    }

    public string getGameName()
    {
        return "斗兽奇兵";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        return "Skin10";
    }

    public string getModulesSkinTag()
    {
        // The modules skin tag is empty, in contrast to the Skin10 value that getSkinTag returns.
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // This builds a new object on each call. The numeric client version 1 and its string form
        // "0.1" are assigned independently, so editing one does not update the other.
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
        // Every ad setting in this class is an empty string, not null.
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
