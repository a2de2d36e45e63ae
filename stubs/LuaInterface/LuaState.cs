// Replacement for the tolua runtime's LuaState (namespace LuaInterface), written on the KeraLua
// package's Lua 5.4. It builds modules, class tables, enums and preloads, keeps every registered
// C# function alive and calls each one through a single dispatcher.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type) { }
	}

	public class LuaException : Exception
	{
		public LuaException(string message) : base(message) { }
	}

	public class LuaState : IDisposable
	{
		// Lua errors are raised by the Lua wrapper around each C# function, never by a longjmp
		// through managed frames: the dispatcher hands back ERR and the message instead.
		const string Runtime = @"
local ERR, get, set, base = {}, {}, {}, {}
local rawget, rawequal, error, tostring = rawget, rawequal, error, tostring
local function check(e, ...)
	if rawequal(e, ERR) then error((...), 0) end
	return e, ...
end
local function find(c, o, k)
	repeat
		local v = rawget(c, k)
		if v ~= nil then return v end
		local g = get[c][k]
		if g then return g(o) end
		c = base[c]
	until c == nil
end
local function assign(c, o, k, v)
	repeat
		local s = set[c][k]
		if s then return s(o, v) end
		if get[c][k] then error('field or property ' .. tostring(k) .. ' is read-only', 3) end
		c = base[c]
	until c == nil
	error('field or property ' .. tostring(k) .. ' does not exist', 3)
end
return {
	ERR = ERR,
	wrap = function(f) return function(...) return check(f(...)) end end,
	newclass = function(c, gc)
		get[c], set[c] = {}, {}
		c.__index = function(o, k) return find(c, o, k) end
		c.__newindex = function(o, k, v) assign(c, o, k, v) end
		c.__gc = gc
		setmetatable(c, { __index = c.__index, __newindex = c.__newindex })
	end,
	regvar = function(c, k, g, s) get[c][k], set[c][k] = g, s end,
	setbase = function(c, b) base[c] = b end,
}";

		const LuaRegistry REG = LuaRegistry.Index;
		static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();
		static readonly KeraLua.LuaFunction dispatcher = Dispatch;
		static readonly KeraLua.LuaFunction collector = Collect;

		internal readonly Lua lua;
		internal string pendingError;
		readonly List<LuaCSFunction> functions = new List<LuaCSFunction>();
		readonly Stack<int> modules = new Stack<int>();
		readonly Dictionary<Type, int> metaRefs = new Dictionary<Type, int>();
		readonly Dictionary<Type, List<int>> pendingBases = new Dictionary<Type, List<int>>();
		readonly Dictionary<int, object> objects = new Dictionary<int, object>();
		readonly Dictionary<object, int> handles = new Dictionary<object, int>(new ObjectComparer());
		readonly Dictionary<(Type, IntPtr), Delegate> eventDelegates = new Dictionary<(Type, IntPtr), Delegate>();
		readonly int runtimeRef, errRef, uboxRef;
		int nextHandle = 1;

		public IntPtr L => lua.Handle;

		public LuaState()
		{
			lua = new Lua();
			lua.Encoding = System.Text.Encoding.UTF8;
			states[lua.Handle] = this;
			if (lua.LoadString(Runtime, "LuaInterface") != LuaStatus.OK || lua.PCall(0, 1, 0) != LuaStatus.OK)
			{
				throw new LuaException(lua.ToString(-1, false));
			}

			lua.GetField(-1, "ERR");
			errRef = lua.Ref(REG);
			runtimeRef = lua.Ref(REG);
			lua.NewTable();
			lua.NewTable();
			lua.PushString("v");
			lua.SetField(-2, "__mode");
			lua.SetMetaTable(-2);
			uboxRef = lua.Ref(REG);
			MakeClass(typeof(object), null, NewTableRef());
			SetMeta(typeof(object), "__tostring", ToLua.op_ToString);
			MakeClass(typeof(EventObject), typeof(object), NewTableRef());
			SetMeta(typeof(EventObject), "__add", EventObject.Add);
			SetMeta(typeof(EventObject), "__sub", EventObject.Sub);
		}

		public static LuaState Get(IntPtr L)
		{
			if (states.TryGetValue(L, out LuaState state))
			{
				return state;
			}

			return states[Lua.FromIntPtr(L).MainThread.Handle];
		}

		/// <summary>Runs a chunk with the given arguments and returns its results.</summary>
		public object[] DoString(string chunk, params object[] args) => Run(chunk, "LuaState.DoString", args);

		/// <summary>
		/// Reads fileName straight from disk as given, while tolua's DoFile resolves the name
		/// through LuaFileUtils search paths and adds .lua when it is missing.
		/// </summary>
		public object[] DoFile(string fileName, params object[] args) => Run(File.ReadAllText(fileName), "@" + fileName, args);

		object[] Run(string chunk, string chunkName, object[] args)
		{
			int top = lua.GetTop();
			bool ok = lua.LoadString(chunk, chunkName) == LuaStatus.OK;
			if (ok)
			{
				foreach (object arg in args)
				{
					ToLua.PushVariant(L, arg);
				}

				ok = lua.PCall(args.Length, -1, 0) == LuaStatus.OK;
			}

			if (!ok)
			{
				string message = lua.ToString(-1, false);
				lua.SetTop(top);
				throw new LuaException(message);
			}

			var results = new object[lua.GetTop() - top];
			for (int i = 0; i < results.Length; i++)
			{
				results[i] = ToLua.ToVarObject(L, top + 1 + i);
			}

			lua.SetTop(top);
			return results;
		}

		public void Dispose()
		{
			IntPtr handle = lua.Handle;
			lua.Close();
			states.Remove(handle);
		}

		public void BeginModule(string name)
		{
			if (name == null)
			{
				lua.PushGlobalTable();
			}
			else
			{
				lua.RawGetInteger(REG, modules.Peek());
				lua.PushString(name);
				if (lua.RawGet(-2) != LuaType.Table)
				{
					lua.Pop(1);
					lua.NewTable();
					lua.PushString(name);
					lua.PushCopy(-2);
					lua.RawSet(-4);
				}

				lua.Remove(-2);
			}

			modules.Push(lua.Ref(REG));
		}

		public void EndModule()
		{
			lua.Unref(REG, modules.Pop());
		}

		/// <summary>Binds the class table of type under its name in the current module.</summary>
		public void BeginClass(Type type, Type baseType)
		{
			BeginModule(type.Name);
			MakeClass(type, baseType, modules.Peek());
		}

		public void EndClass() => EndModule();

		/// <summary>Binds an enum like a class; its values print by name.</summary>
		public void BeginEnum(Type type)
		{
			BeginClass(type, typeof(object));
			RegFunction("__tostring", ToLua.op_ToString);
		}

		public void EndEnum() => EndClass();

		public void RegFunction(string name, LuaCSFunction func)
		{
			lua.RawGetInteger(REG, modules.Peek());
			lua.PushString(name);
			PushFunction(func);
			lua.RawSet(-3);
			lua.Pop(1);
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			lua.RawGetInteger(REG, modules.Peek());
			lua.PushString(name);
			PushFunction(get);
			PushFunction(set);
			CallRuntime("regvar", 4);
		}

		public void BeginPreLoad()
		{
			lua.GetGlobal("package");
			lua.GetField(-1, "preload");
			modules.Push(lua.Ref(REG));
			lua.Pop(1);
		}

		public void AddPreLoad(string name, LuaCSFunction func, Type type) => RegFunction(name, func);

		public void EndPreLoad() => EndModule();

		public void BeginPreModule(string name)
		{
			BeginModule(null);
			BeginModule(name);
		}

		/// <summary>
		/// An unregistered type throws KeyNotFoundException here, whereas tolua's GetMetaReference
		/// returns 0 for it.
		/// </summary>
		public int GetMetaReference(Type type) => metaRefs[type];

		/// <summary>Closes the module opened by BeginPreModule and leaves the class table on L.</summary>
		public void EndPreModule(IntPtr L, int reference)
		{
			EndModule();
			EndModule();
			Lua.FromIntPtr(L).RawGetInteger(REG, reference);
		}

		void MakeClass(Type type, Type baseType, int tableRef)
		{
			lua.RawGetInteger(REG, tableRef);
			lua.PushCopy(-1);
			int classRef = lua.Ref(REG);
			metaRefs[type] = classRef;
			lua.PushCFunction(collector);
			CallRuntime("newclass", 2);
			if (baseType != null)
			{
				if (metaRefs.TryGetValue(baseType, out int baseRef))
				{
					SetBase(classRef, baseRef);
				}
				else
				{
					if (!pendingBases.TryGetValue(baseType, out List<int> children))
					{
						pendingBases[baseType] = children = new List<int>();
					}

					children.Add(classRef);
				}
			}

			if (pendingBases.Remove(type, out List<int> waiting))
			{
				waiting.ForEach(child => SetBase(child, classRef));
			}
		}

		void SetBase(int classRef, int baseRef)
		{
			lua.RawGetInteger(REG, classRef);
			lua.RawGetInteger(REG, baseRef);
			CallRuntime("setbase", 2);
		}

		void SetMeta(Type type, string name, LuaCSFunction func)
		{
			modules.Push(metaRefs[type]);
			RegFunction(name, func);
			modules.Pop();
		}

		int NewTableRef()
		{
			lua.NewTable();
			return lua.Ref(REG);
		}

		void CallRuntime(string name, int nargs, int nresults = 0)
		{
			lua.RawGetInteger(REG, runtimeRef);
			lua.GetField(-1, name);
			lua.Remove(-2);
			lua.Insert(-nargs - 1);
			if (lua.PCall(nargs, nresults, 0) != LuaStatus.OK)
			{
				throw new LuaException(lua.ToString(-1, false));
			}
		}

		void PushFunction(LuaCSFunction func)
		{
			if (func == null)
			{
				lua.PushNil();
				return;
			}

			functions.Add(func);
			lua.PushInteger(functions.Count - 1);
			lua.PushCClosure(dispatcher, 1);
			CallRuntime("wrap", 1, 1);
		}

		/// <summary>
		/// Every registered function runs here. An error handed back by luaL_throw or
		/// toluaL_exception, or an exception the function let through, returns ERR and the message,
		/// which the Lua wrapper raises once this C# frame is gone.
		/// </summary>
		static int Dispatch(IntPtr L)
		{
			LuaState state = Get(L);
			Lua lua = Lua.FromIntPtr(L);
			LuaCSFunction func = state.functions[(int)lua.ToInteger(Lua.UpValueIndex(1))];
			string error;
			int count = 0;
			state.pendingError = null;
			try
			{
				count = func(L);
				error = state.pendingError;
			}
			catch (Exception e)
			{
				error = e.Message;
			}

			state.pendingError = null;
			if (error == null)
			{
				return count;
			}

			lua.RawGetInteger(REG, state.errRef);
			lua.PushString(error);
			return 2;
		}

		static int Collect(IntPtr L)
		{
			LuaState state = Get(L);
			int handle = Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(1));
			if (state.objects.Remove(handle, out object o) && state.handles.TryGetValue(o, out int current) && current == handle)
			{
				state.handles.Remove(o);
			}

			return 0;
		}

		/// <summary>Pushes o as a userdata; the same object (or an equal value) is the same Lua value.</summary>
		internal void PushObject(IntPtr L, object o)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.RawGetInteger(REG, uboxRef);
			if (handles.TryGetValue(o, out int handle))
			{
				if (lua.RawGetInteger(-1, handle) == LuaType.UserData)
				{
					lua.Remove(-2);
					return;
				}

				lua.Pop(1);
			}

			handle = nextHandle++;
			objects[handle] = o;
			handles[o] = handle;
			Marshal.WriteInt32(lua.NewUserData(sizeof(int)), handle);
			Type type = o.GetType();
			while (!metaRefs.ContainsKey(type))
			{
				type = type.BaseType ?? typeof(object);
			}

			lua.RawGetInteger(REG, metaRefs[type]);
			lua.SetMetaTable(-2);
			lua.PushCopy(-1);
			lua.RawSetInteger(-3, handle);
			lua.Remove(-2);
		}

		internal object GetObject(IntPtr userdata)
		{
			objects.TryGetValue(Marshal.ReadInt32(userdata), out object o);
			return o;
		}

		/// <summary>The delegate of type for the Lua function at pos: the same one for the same function.</summary>
		internal Delegate GetEventDelegate(Type type, IntPtr L, int pos)
		{
			var key = (type, Lua.FromIntPtr(L).ToPointer(pos));
			if (!eventDelegates.TryGetValue(key, out Delegate func))
			{
				eventDelegates[key] = func = DelegateFactory.Create(type, ToLua.CheckLuaFunction(L, pos), null);
			}

			return func;
		}

		sealed class ObjectComparer : IEqualityComparer<object>
		{
			public new bool Equals(object x, object y) => x is ValueType ? x.Equals(y) : ReferenceEquals(x, y);

			public int GetHashCode(object o) => o is ValueType ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
		}
	}
}
