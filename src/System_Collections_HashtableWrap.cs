/*
 * Exposes System.Collections.Hashtable to Lua as a class deriving from System.Object, with a
 * zero-argument New constructor, an Add method and __tostring. Both callbacks catch C# exceptions
 * and return them to Lua as errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class System_Collections_HashtableWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(System.Collections.Hashtable), typeof(System.Object));
		L.RegFunction("Add", Add);
		L.RegFunction("New", _CreateSystem_Collections_Hashtable);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateSystem_Collections_Hashtable(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so a call such as New(16) raises a Lua
			// error.
			if (count == 0)
			{
				System.Collections.Hashtable obj = new System.Collections.Hashtable();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: System.Collections.Hashtable.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Add(IntPtr L)
	{
		try
		{
			// Argument 1 is the Hashtable, 2 the key and 3 the value, so exactly three stack slots
			// are required.
			ToLua.CheckArgsCount(L, 3);
			System.Collections.Hashtable obj = (System.Collections.Hashtable)ToLua.CheckObject(L, 1, typeof(System.Collections.Hashtable));
			object arg0 = ToLua.ToVarObject(L, 2);
			object arg1 = ToLua.ToVarObject(L, 3);
			obj.Add(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
