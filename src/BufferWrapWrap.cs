/*
 * Exposes BufferWrap to Lua as a class whose only registered members are a zero-argument New
 * constructor and a __tostring metamethod.
 */
using System;
using LuaInterface;

public class BufferWrapWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(BufferWrap), typeof(System.Object));
		L.RegFunction("New", _CreateBufferWrap);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateBufferWrap(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument fails, including the class table that a colon-style Class:New() call
			// passes.
			if (count == 0)
			{
				BufferWrap obj = new BufferWrap();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: BufferWrap.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
