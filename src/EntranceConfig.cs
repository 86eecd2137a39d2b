using System.Collections.Generic;

/// <summary>
/// Server entrance of one environment: the client and resource versions, and the entry points in
/// the order they were added, each given as its addresses.
/// </summary>
public class EntranceConfig
{
    public int ClientVer;
    public string ClientVerStr;
    public int ResVer;
    public List<string[]> Servers = new List<string[]>();

    public void AddServer(string[] addresses)
    {
        Servers.Add(addresses);
    }
}
