/*
 * Plain property bags for log transport: an action name with a payload of any type, and one log
 * entry's fields.
 */
using DG.Tweening.Plugins.Core.PathCore;
using UnityEngine;

public class LogProtocalData
{
    public string Action { get; set; }
    public object Data { get; set; }
}

public class LogData
{
    public int id { get; set; }
    public string level { get; set; }
    public string time { get; set; }
    public string tag { get; set; }
    public string msg { get; set; }
}
