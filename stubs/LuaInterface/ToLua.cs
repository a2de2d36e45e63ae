// Replacement for tolua's stack API (LuaDLL, ToLua, TypeChecker and the trait hooks) on KeraLua.
// The check calls throw a C# exception; the wraps' catch blocks hand its message to the dispatcher.
using System;
using System.Collections.Generic;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr L) => Lua.FromIntPtr(L).GetTop();

		public static void lua_pushstring(IntPtr L, string s)
		{
			if (s == null)
			{
				Lua.FromIntPtr(L).PushNil();
			}
			else
			{
				Lua.FromIntPtr(L).PushString(s);
			}
		}

		public static void lua_pushboolean(IntPtr L, bool b) => Lua.FromIntPtr(L).PushBoolean(b);

		public static void lua_pushinteger(IntPtr L, long n) => Lua.FromIntPtr(L).PushInteger(n);

		public static void lua_pushnumber(IntPtr L, double n) => Lua.FromIntPtr(L).PushNumber(n);

		public static double lua_tonumber(IntPtr L, int pos) => Lua.FromIntPtr(L).ToNumber(pos);

		public static bool lua_toboolean(IntPtr L, int pos) => Lua.FromIntPtr(L).ToBoolean(pos);

		public static int lua_isuserdata(IntPtr L, int pos) => Lua.FromIntPtr(L).IsUserData(pos) ? 1 : 0;

		public static double luaL_checknumber(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (!lua.IsNumber(pos))
			{
				throw ToLua.ArgError(L, pos, "number");
			}

			return lua.ToNumber(pos);
		}

		public static bool luaL_checkboolean(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (!lua.IsBoolean(pos))
			{
				throw ToLua.ArgError(L, pos, "boolean");
			}

			return lua.ToBoolean(pos);
		}

		public static long tolua_checkint64(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.IsInteger(pos))
			{
				return lua.ToInteger(pos);
			}

			return (long)luaL_checknumber(L, pos);
		}

		/// <summary>Hands msg back as the Lua error that the dispatcher raises.</summary>
		public static int luaL_throw(IntPtr L, string msg)
		{
			LuaState.Get(L).pendingError = msg;
			return 0;
		}

		public static int toluaL_exception(IntPtr L, Exception e) => luaL_throw(L, e.Message);

		public static int toluaL_exception(IntPtr L, Exception e, object o, string msg) => luaL_throw(L, o == null ? msg : e.Message);
	}

	public static class ToLua
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		public static int op_ToString(IntPtr L)
		{
			LuaDLL.lua_pushstring(L, ToObject(L, 1)?.ToString() ?? "null");
			return 1;
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int top = LuaDLL.lua_gettop(L);
			if (top != count)
			{
				throw new LuaException($"no overload for method takes '{top}' arguments");
			}
		}

		internal static LuaException ArgError(IntPtr L, int pos, string expected)
		{
			Lua lua = Lua.FromIntPtr(L);
			string got = lua.IsNone(pos) ? "no value" : lua.TypeName(pos);
			return new LuaException($"bad argument #{pos} ({expected} expected, got {got})");
		}

		public static void PushObject(IntPtr L, object o)
		{
			if (o == null)
			{
				Lua.FromIntPtr(L).PushNil();
			}
			else
			{
				LuaState.Get(L).PushObject(L, o);
			}
		}

		public static void PushSealed<T>(IntPtr L, T o) => PushObject(L, o);

		public static void PushValue<T>(IntPtr L, T v) where T : struct => PushObject(L, v);

		public static void Push(IntPtr L, Enum e) => PushObject(L, e);

		public static void Push(IntPtr L, Delegate d) => PushObject(L, d);

		public static void Push(IntPtr L, Array array) => PushObject(L, array);

		public static void Push(IntPtr L, object o) => PushVariant(L, o);

		/// <summary>
		/// Vector2 goes to Lua as a plain table with number fields x and y and no metatable, and
		/// Vector3 and Color below work the same way; tolua instead pushes its Lua-side Vector2,
		/// Vector3 and Color values, whose metatables supply their methods and operators.
		/// </summary>
		public static void Push(IntPtr L, Vector2 v) => PushFields(L, ("x", v.x), ("y", v.y));

		public static void Push(IntPtr L, Vector3 v) => PushFields(L, ("x", v.x), ("y", v.y), ("z", v.z));

		public static void Push(IntPtr L, Color c) => PushFields(L, ("r", c.r), ("g", c.g), ("b", c.b), ("a", c.a));

		static void PushFields(IntPtr L, params (string name, float value)[] fields)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.CreateTable(0, fields.Length);
			foreach (var (name, value) in fields)
			{
				lua.PushNumber(value);
				lua.SetField(-2, name);
			}
		}

		/// <summary>Pushes any C# value as the Lua value that stands for it.</summary>
		public static void PushVariant(IntPtr L, object o)
		{
			Lua lua = Lua.FromIntPtr(L);
			switch (o)
			{
				case null: lua.PushNil(); break;
				case bool b: lua.PushBoolean(b); break;
				case string s: lua.PushString(s); break;
				case Enum e: PushObject(L, e); break;
				case LuaBaseRef r: r.Push(L); break;
				case Vector2 v2: Push(L, v2); break;
				case Vector3 v3: Push(L, v3); break;
				case Color c: Push(L, c); break;
				case float or double or decimal: lua.PushNumber(Convert.ToDouble(o)); break;
				case IConvertible when o.GetType().IsPrimitive && !(o is char): lua.PushInteger(Convert.ToInt64(o)); break;
				default: PushObject(L, o); break;
			}
		}

		public static object ToObject(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			return lua.Type(pos) == LuaType.UserData ? LuaState.Get(L).GetObject(lua.ToUserData(pos)) : null;
		}

		/// <summary>Reads any Lua value as the C# value that stands for it.</summary>
		public static object ToVarObject(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			switch (lua.Type(pos))
			{
				case LuaType.Boolean: return lua.ToBoolean(pos);
				case LuaType.Number: return lua.IsInteger(pos) ? (object)lua.ToInteger(pos) : lua.ToNumber(pos);
				case LuaType.String: return lua.ToString(pos, false);
				case LuaType.UserData: return ToObject(L, pos);
				case LuaType.Table: return new LuaTable(L, pos);
				case LuaType.Function: return new LuaFunction(L, pos);
				default: return null;
			}
		}

		/// <summary>Reads the Lua value at pos as a value of type.</summary>
		public static object ToVarType(IntPtr L, int pos, Type type)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (type == typeof(Vector2)) return ToVector2(L, pos);
			if (type == typeof(Vector3)) return ToVector3(L, pos);
			if (type == typeof(Color)) return ToColor(L, pos);
			if (type == typeof(bool)) return lua.ToBoolean(pos);
			if (type == typeof(string)) return ToString(L, pos);
			if (type.IsPrimitive || (type.IsEnum && lua.IsNumber(pos)))
			{
				object n = lua.IsInteger(pos) ? lua.ToInteger(pos) : (object)lua.ToNumber(pos);
				return type.IsEnum ? Enum.ToObject(type, n) : Convert.ChangeType(n, type);
			}

			if (typeof(Delegate).IsAssignableFrom(type) && lua.IsFunction(pos))
			{
				return DelegateFactory.Create(type, new LuaFunction(L, pos), null);
			}

			return type == typeof(object) ? ToVarObject(L, pos) : CheckObject(L, pos, type);
		}

		public static object CheckObject(IntPtr L, int pos, Type type)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.IsNoneOrNil(pos) && !type.IsValueType)
			{
				return null;
			}

			object o = ToObject(L, pos);
			if (o == null || !type.IsInstanceOfType(o))
			{
				throw ArgError(L, pos, type.FullName);
			}

			return o;
		}

		public static object CheckObject<T>(IntPtr L, int pos) => CheckObject(L, pos, typeof(T));

		public static string CheckString(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.IsNoneOrNil(pos))
			{
				return null;
			}

			if (!lua.IsStringOrNumber(pos))
			{
				throw ArgError(L, pos, "string");
			}

			return ToString(L, pos);
		}

		public static string ToString(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (lua.Type(pos) == LuaType.Number)
			{
				lua.PushCopy(pos);
				string s = lua.ToString(-1, false);
				lua.Pop(1);
				return s;
			}

			return lua.IsString(pos) ? lua.ToString(pos, false) : null;
		}

		public static LuaFunction CheckLuaFunction(IntPtr L, int pos)
		{
			if (!Lua.FromIntPtr(L).IsFunction(pos))
			{
				throw ArgError(L, pos, "function");
			}

			return new LuaFunction(L, pos);
		}

		public static LuaTable CheckLuaTable(IntPtr L, int pos)
		{
			if (!Lua.FromIntPtr(L).IsTable(pos))
			{
				throw ArgError(L, pos, "table");
			}

			return new LuaTable(L, pos);
		}

		/// <summary>A Lua function becomes a new T; a pushed delegate or nil passes as it is.</summary>
		public static T CheckDelegate<T>(IntPtr L, int pos) where T : Delegate => (T)ToVarType(L, pos, typeof(T));

		public static Vector2 ToVector2(IntPtr L, int pos) => new Vector2(Field(L, pos, "x"), Field(L, pos, "y"));

		public static Vector3 ToVector3(IntPtr L, int pos) => new Vector3(Field(L, pos, "x"), Field(L, pos, "y"), Field(L, pos, "z"));

		public static Color ToColor(IntPtr L, int pos) => new Color(Field(L, pos, "r"), Field(L, pos, "g"), Field(L, pos, "b"), Field(L, pos, "a"));

		static float Field(IntPtr L, int pos, string name)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (!lua.IsTable(pos))
			{
				return 0;
			}

			pos = lua.AbsIndex(pos);
			lua.PushString(name);
			lua.RawGet(pos);
			float value = (float)lua.ToNumber(-1);
			lua.Pop(1);
			return value;
		}

		public static string[] CheckStringArray(IntPtr L, int pos) => CheckArray<string>(L, pos);

		public static T[] CheckStructArray<T>(IntPtr L, int pos) => CheckArray<T>(L, pos);

		public static T[] CheckNumberArray<T>(IntPtr L, int pos) => CheckArray<T>(L, pos);

		public static T[] ToNumberArray<T>(IntPtr L, int pos) => CheckArray<T>(L, pos);

		/// <summary>Reads a Lua sequence of values that pass T's type check, or a pushed C# T[].</summary>
		static T[] CheckArray<T>(IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			if (ToObject(L, pos) is T[] array)
			{
				return array;
			}

			if (!lua.IsTable(pos))
			{
				throw ArgError(L, pos, typeof(T[]).FullName);
			}

			pos = lua.AbsIndex(pos);
			var list = new List<T>();
			for (int i = 1; lua.RawGetInteger(pos, i) != LuaType.Nil; i++)
			{
				if (!TypeChecker.CheckType(typeof(T), L, -1))
				{
					throw ArgError(L, pos, typeof(T[]).FullName);
				}

				list.Add((T)ToVarType(L, -1, typeof(T)));
				lua.Pop(1);
			}

			lua.Pop(1);
			return list.ToArray();
		}
	}

	public static class TypeChecker
	{
		public static bool CheckTypes<T>(IntPtr L, int pos) => TypeTraits<T>.Check(L, pos);

		public static bool CheckTypes<T1, T2>(IntPtr L, int pos) => CheckTypes<T1>(L, pos) && CheckTypes<T2>(L, pos + 1);

		public static bool CheckEnumType(Type type, IntPtr L, int pos) => ToLua.ToObject(L, pos)?.GetType() == type;

		/// <summary>Whether the Lua value at pos can be read as a type, without raising anything.</summary>
		internal static bool CheckType(Type type, IntPtr L, int pos)
		{
			Lua lua = Lua.FromIntPtr(L);
			LuaType luaType = lua.Type(pos);
			if (type == typeof(bool)) return luaType == LuaType.Boolean;
			if (type.IsPrimitive) return luaType == LuaType.Number;
			if (type == typeof(string)) return luaType == LuaType.String || luaType == LuaType.Nil;
			if (type == typeof(Vector2) || type == typeof(Vector3) || type == typeof(Color)) return luaType == LuaType.Table;
			if (type.IsArray && luaType == LuaType.Table) return true;
			if (typeof(Delegate).IsAssignableFrom(type) && luaType == LuaType.Function) return true;
			return luaType == LuaType.Nil ? !type.IsValueType : type.IsInstanceOfType(ToLua.ToObject(L, pos));
		}
	}

	public static class TypeTraits<T>
	{
		public static Func<IntPtr, int, bool> Check = (L, pos) => TypeChecker.CheckType(typeof(T), L, pos);
	}

	public static class StackTraits<T>
	{
		public static Action<IntPtr, T> Push = (L, value) => ToLua.PushVariant(L, value);

		public static Func<IntPtr, int, T> Check = (L, pos) => (T)ToLua.CheckObject(L, pos, typeof(T));
	}
}
