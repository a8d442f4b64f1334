/// <summary>
/// Exposes Unity's QueueMode enum to Lua: Register opens an enum table on the given LuaState, binds
/// getters for both members with no setter, adds IntToEnum, then closes the table. Each callback
/// pushes one value onto the Lua stack and returns 1, the count of results.
/// </summary>
public class UnityEngine_QueueModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.QueueMode));
		L.RegVar("CompleteOthers", get_CompleteOthers, null);
		L.RegVar("PlayNow", get_PlayNow, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CompleteOthers(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.QueueMode.CompleteOthers);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PlayNow(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.QueueMode.PlayNow);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{				
		// The Lua number in argument 1 is truncated toward zero, so 1.7 becomes 1, and the C# enum
		// cast accepts any int without checking it against the defined members.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		LuaInterface.ToLua.Push(L, (UnityEngine.QueueMode)arg0);
		return 1;
	}
}
