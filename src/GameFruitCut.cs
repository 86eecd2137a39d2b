/// <summary>
/// Returns the FruitCut build's constant settings as a GamesCfg: display name, skin tag Skin2, an
/// empty sub-game and modules skin value, three server entry configurations, platform ids, page
/// addresses and empty ad values. GamesCfgUtil selects it when the tag text contains "FruitCut" and
/// none of the keys checked earlier (CoinMaster, TreasureCity, Ninja).
/// </summary>
internal class GameFruitCut : GamesCfg
{
    public string getGameTag()
    {
        return "FruitCut";
    }

    public string getGameName()
    {
        return "果切大冒险";
    }

    public string getContainSubGame()
    {
        return "";
    }

    public string getSkinTag()
    {
        return "Skin2";
    }

    public string getModulesSkinTag()
    {
        return "";
    }

    public EntranceConfig getReleaseServerCfg()
    {
        // This is built fresh on each call, so callers own the returned object and can change it
        // without affecting later calls.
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
        // GamesCfgUtil.getBundleId returns this value unchanged when this class is the selected
        // game.
        return "com.welvizo.fruitcut";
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
        // The links value and the notice and agreement host are the same as those of GameKing and
        // GameBeast.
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
        // Empty, not null.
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
