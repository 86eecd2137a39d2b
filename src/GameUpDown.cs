/// <summary>
/// Returns the UpDown build's constant settings through GamesCfg: names, skin tag Skin5, three
/// server entry configurations, platform ids, page addresses and empty ad values. In GamesCfgUtil
/// the "UpDown" check comes first in the inner branch, which is reached only after the eight keys
/// tested earlier have all failed.
/// </summary>
internal class GameUpDown : GamesCfg
{
    public string getGameTag()
    {
        return "UpDown";
    }

    public string getGameName()
    {
        return "上下左右";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        return "Skin5";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Because each call returns a new object, the release, pre-deploy and deploy results never
        // share state.
        EntranceConfig cfg = new EntranceConfig();
        // The integer and text client versions are separate fields, so update both when changing
        // the version.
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
        return "com.welvizo.updown";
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
        // The links value and page addresses are the same as those of GameAdventure.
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
        // All ad settings are empty strings, not null.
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
