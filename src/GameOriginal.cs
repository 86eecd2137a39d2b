/// <summary>
/// Supplies fixed values for the Original build through GamesCfg. Each getter returns a constant
/// string, except the three server methods, which each assemble a new EntranceConfig with the same
/// version numbers and single server entry. GamesCfgUtil picks this class for a tag text containing
/// "Original" once the six keys checked before it have not matched.
/// </summary>
internal class GameOriginal : GamesCfg
{
    public string getGameTag()
    {
        return "Original";
    }

    public string getGameName()
    {
        return "原始矿场";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        // Returns Skin6, while the modules skin tag is empty; the two are separate lookups.
        return "Skin6";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // Because the object is created inside the call, edits by one caller are not seen by the
        // next.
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
        return "com.welvizo.original";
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
        // The links value and the notice and agreement addresses match those of GameAdventure.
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
        // Empty, never null.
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
