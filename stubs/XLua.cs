// Stand-in for xLua: the marker that exposes a class to Lua. No Lua runs here.
namespace XLua
{
    public class LuaCallCSharpAttribute : System.Attribute
    {
    }
}
