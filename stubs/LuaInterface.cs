// Stand-in for LuaInterface: what the wrap calls, on KeraLua.
using System;
using KeraLua;

namespace LuaInterface
{
	delegate int LuaCSFunction(IntPtr L);

	class MonoPInvokeCallbackAttribute(Type type) : Attribute;

	static class LuaDLL
	{
		public static double lua_tonumber(IntPtr L, int index) => Lua.FromIntPtr(L).ToNumber(index);
	}

	static class ToLua
	{
		public static void Push(IntPtr L, Enum value) => Lua.FromIntPtr(L).PushString(value.ToString());
	}

	public class LuaState : Lua
	{
		public void BeginEnum(Type type)
		{
			LoadString("local n,t=... _G[n]=setmetatable({},{__index=t,__newindex=function()error('read-only',2)end})");
			PushString(type.Name);
			NewTable();
		}

		/// <summary>
		/// Calls get once, storing its value, and ignores set; ToLua registers both as accessors.
		/// </summary>
		public void RegVar(string name, LuaFunction get, LuaFunction set)
		{
			get(Handle);
			SetField(-2, name);
		}

		public void RegFunction(string name, LuaFunction func)
		{
			PushCFunction(func);
			SetField(-2, name);
		}

		public void EndEnum() => Call(2, 0);
	}
}
