/// <summary>
/// Settings of one title. The twelve titles implement it, and GamesCfgUtil forwards each getter to
/// the title that the game tag picks.
/// </summary>
public interface GamesCfg
{
    string getGameTag();
    string getGameName();
    string getContainSubGame();
    string getSkinTag();
    string getModulesSkinTag();

    EntranceConfig getReleaseServerCfg();
    EntranceConfig getPreDeployServerCfg();
    EntranceConfig getDeployServerCfg();

    string getBundleId();
    string getIosTeamId();
    string getWechatAppId();
    string getWechatAppLinks();
    string getAlipayAppId();

    string getUrlNotice();
    string getUrlUserService();
    string getUrlUserPrivacy();

    string getAdGdtName();
    string getAdGdtAppId();
    string getAdGdtVideoPosId();
    string getAdBuName();
    string getAdBuAppId();
    string getAdBuVideoPosId();
}
