// Replacement for tolua's Lua references, delegate factories and events (namespace LuaInterface).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using KeraLua;

namespace LuaInterface
{
	/// <summary>A registry reference to a Lua value, kept for as long as its state lives.</summary>
	public abstract class LuaBaseRef
	{
		internal readonly LuaState state;
		readonly int reference;

		internal LuaBaseRef(IntPtr L, int pos)
		{
			state = LuaState.Get(L);
			Lua lua = Lua.FromIntPtr(L);
			lua.PushCopy(pos);
			reference = lua.Ref(LuaRegistry.Index);
		}

		internal void Push(IntPtr L) => Lua.FromIntPtr(L).RawGetInteger(LuaRegistry.Index, reference);
	}

	public class LuaFunction : LuaBaseRef
	{
		internal LuaFunction(IntPtr L, int pos) : base(L, pos) { }
	}

	public class LuaTable : LuaBaseRef
	{
		internal LuaTable(IntPtr L, int pos) : base(L, pos) { }
	}

	/// <summary>The target of every delegate made from a Lua function.</summary>
	public sealed class LuaDelegate
	{
		readonly LuaFunction func;
		readonly LuaTable self;
		readonly Type returnType;

		internal LuaDelegate(LuaFunction func, LuaTable self, Type returnType)
		{
			this.func = func;
			this.self = self;
			this.returnType = returnType;
		}

		/// <summary>Calls the function with self first, when given, and converts its first result.</summary>
		public object Call(object[] args)
		{
			IntPtr L = func.state.L;
			Lua lua = func.state.lua;
			int top = lua.GetTop();
			try
			{
				func.Push(L);
				self?.Push(L);
				foreach (object arg in args)
				{
					ToLua.PushVariant(L, arg);
				}

				if (lua.PCall(args.Length + (self == null ? 0 : 1), 1, 0) != LuaStatus.OK)
				{
					throw new LuaException(lua.ToString(-1, false));
				}

				return returnType == typeof(void) ? null : ToLua.ToVarType(L, -1, returnType);
			}
			finally
			{
				lua.SetTop(top);
			}
		}
	}

	/// <summary>Builds a delegate of any type around a Lua function, through one compiled factory per type.</summary>
	public static class DelegateFactory
	{
		static readonly Dictionary<Type, Func<LuaDelegate, Delegate>> factories = new Dictionary<Type, Func<LuaDelegate, Delegate>>();

		public static Delegate Create(Type type, LuaFunction func, LuaTable self)
		{
			MethodInfo invoke = type.GetMethod("Invoke");
			if (!factories.TryGetValue(type, out Func<LuaDelegate, Delegate> make))
			{
				ParameterExpression target = Expression.Parameter(typeof(LuaDelegate));
				ParameterExpression[] args = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
				Expression body = Expression.Call(target, typeof(LuaDelegate).GetMethod(nameof(LuaDelegate.Call)),
					Expression.NewArrayInit(typeof(object), args.Select(a => Expression.Convert(a, typeof(object)))));
				if (invoke.ReturnType != typeof(void))
				{
					body = Expression.Convert(body, invoke.ReturnType);
				}

				factories[type] = make = Expression.Lambda<Func<LuaDelegate, Delegate>>(Expression.Lambda(type, body, args), target).Compile();
			}

			return make(new LuaDelegate(func, self, invoke.ReturnType));
		}
	}

	public static class DelegateTraits<T> where T : Delegate
	{
		public static T Create(LuaFunction func) => (T)DelegateFactory.Create(typeof(T), func, null);

		public static T Create(LuaFunction func, LuaTable self) => (T)DelegateFactory.Create(typeof(T), func, self);
	}

	public enum EventOp
	{
		None,
		Add,
		Sub,
	}

	/// <summary>
	/// What an event getter hands to Lua. `ev + fn` and `ev - fn` make a new one with the operation
	/// and the delegate, which the event's setter then applies.
	/// </summary>
	public class EventObject
	{
		public EventOp op = EventOp.None;
		public Delegate func;
		readonly Type type;

		public EventObject(Type type)
		{
			this.type = type;
		}

		internal static int Add(IntPtr L) => Operate(L, EventOp.Add);

		internal static int Sub(IntPtr L) => Operate(L, EventOp.Sub);

		static int Operate(IntPtr L, EventOp op)
		{
			try
			{
				EventObject ev = (EventObject)ToLua.CheckObject(L, 1, typeof(EventObject));
				Delegate func = Lua.FromIntPtr(L).IsFunction(2)
					? LuaState.Get(L).GetEventDelegate(ev.type, L, 2)
					: (Delegate)ToLua.CheckObject(L, 2, ev.type);
				ToLua.PushObject(L, new EventObject(ev.type) { op = op, func = func });
				return 1;
			}
			catch (Exception e)
			{
				return LuaDLL.toluaL_exception(L, e);
			}
		}
	}

	/// <summary>The engine console's stand-in: standard output.</summary>
	public static class Debugger
	{
		public static void Log(string format, params object[] args) => Console.WriteLine(format, args);
	}

	public class LuaInjectionStation
	{
	}

	public enum InjectType
	{
	}
}

public class LuaProfiler
{
}
