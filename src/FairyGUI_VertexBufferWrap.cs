/// <summary>
/// Exposes FairyGUI.VertexBuffer to Lua through ToLua: Register declares the class with its methods
/// and properties on a LuaState, binding each Lua name to one of the static callbacks below. Each
/// callback reads its arguments from the Lua stack, where slot 1 holds the buffer for instance
/// members. It then calls the matching VertexBuffer member, pushes any result and returns how many
/// values it pushed. Overloads are picked from the argument count given by lua_gettop, and
/// AddTriangles also looks at the Lua type in slot 2. Every callback catches exceptions and hands
/// them to toluaL_exception, which turns them into Lua errors.
/// </summary>
public class FairyGUI_VertexBufferWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass goes into this class table, so
		// EndClass must stay after the last RegFunction and RegVar call. System.Object is given as
		// the base type.
		L.BeginClass(typeof(FairyGUI.VertexBuffer), typeof(System.Object));
		L.RegFunction("Begin", Begin);
		L.RegFunction("End", End);
		L.RegFunction("Clear", Clear);
		L.RegFunction("AddVert", AddVert);
		L.RegFunction("AddQuad", AddQuad);
		L.RegFunction("RepeatColors", RepeatColors);
		L.RegFunction("AddTriangle", AddTriangle);
		L.RegFunction("AddTriangles", AddTriangles);
		L.RegFunction("GetPosition", GetPosition);
		L.RegFunction("GetUVAtPosition", GetUVAtPosition);
		L.RegFunction("Append", Append);
		L.RegFunction("Insert", Insert);
		// The __tostring metamethod is routed to ToLua's shared op_ToString rather than to a
		// callback in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// RegVar pairs a Lua field name with a getter and a setter; contentRect, uvRect,
		// vertexColor and textureSize can be both read and assigned from Lua.
		L.RegVar("contentRect", get_contentRect, set_contentRect);
		L.RegVar("uvRect", get_uvRect, set_uvRect);
		L.RegVar("vertexColor", get_vertexColor, set_vertexColor);
		L.RegVar("textureSize", get_textureSize, set_textureSize);
		// A null setter makes the field read-only from Lua. For vertices, colors, uvs, uvs2,
		// triangles and currentVertCount, Lua can read the value but cannot assign a new one.
		L.RegVar("vertices", get_vertices, null);
		L.RegVar("colors", get_colors, null);
		L.RegVar("uvs", get_uvs, null);
		L.RegVar("uvs2", get_uvs2, null);
		L.RegVar("triangles", get_triangles, null);
		// NormalizedUV and NormalizedPosition are static members of VertexBuffer, so their getters
		// ignore the stack and their setters change the value that every buffer shares.
		L.RegVar("NormalizedUV", get_NormalizedUV, set_NormalizedUV);
		L.RegVar("NormalizedPosition", get_NormalizedPosition, set_NormalizedPosition);
		L.RegVar("currentVertCount", get_currentVertCount, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a LuaCSFunction callback invoked from native Lua code.
	/// Under AOT compilation such as IL2CPP, native code can only call static methods that carry
	/// this attribute.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Begin(System.IntPtr L)
	{
		try
		{
			// Begin is static, so the stack holds only real arguments. VertexBuffer.Begin() gives
			// a count of 0 and the parameterless overload, while VertexBuffer.Begin(other) gives a
			// count of 1 and the overload taking a source buffer.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				FairyGUI.VertexBuffer o = FairyGUI.VertexBuffer.Begin();
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}
			else if (count == 1)
			{
				FairyGUI.VertexBuffer arg0 = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				FairyGUI.VertexBuffer o = FairyGUI.VertexBuffer.Begin(arg0);
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}
			// Any other argument count falls through to luaL_throw, which raises a Lua error
			// naming the method instead of returning a value.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: FairyGUI.VertexBuffer.Begin");
		}
		catch (System.Exception e)
		{
			// Catching here keeps a .NET exception from crossing back into native Lua code;
			// toluaL_exception reports it as a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int End(System.IntPtr L)
	{
		try
		{
			// The only slot is the buffer itself, as in buf:End(). Any extra argument fails this
			// count check before End runs.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			obj.End();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Clear(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			obj.Clear();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AddVert(System.IntPtr L)
	{
		try
		{
			// The count includes the buffer in slot 1. buf:AddVert(pos) gives 2 and adds a
			// position only, a count of 3 also passes a Color32, and a count of 4 passes a Color32
			// and a Vector2 UV as well.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
				obj.AddVert(arg0);
				return 0;
			}
			else if (count == 3)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
				UnityEngine.Color32 arg1 = LuaInterface.StackTraits<UnityEngine.Color32>.Check(L, 3);
				obj.AddVert(arg0, arg1);
				return 0;
			}
			else if (count == 4)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
				UnityEngine.Color32 arg1 = LuaInterface.StackTraits<UnityEngine.Color32>.Check(L, 3);
				UnityEngine.Vector2 arg2 = LuaInterface.ToLua.ToVector2(L, 4);
				obj.AddVert(arg0, arg1, arg2);
				return 0;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: FairyGUI.VertexBuffer.AddVert");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AddQuad(System.IntPtr L)
	{
		try
		{
			// Same count scheme as AddVert: 2 passes a Rect, 3 adds a Color32, and 4 adds a second
			// Rect after the color.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Rect arg0 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 2);
				obj.AddQuad(arg0);
				return 0;
			}
			else if (count == 3)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Rect arg0 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 2);
				UnityEngine.Color32 arg1 = LuaInterface.StackTraits<UnityEngine.Color32>.Check(L, 3);
				obj.AddQuad(arg0, arg1);
				return 0;
			}
			else if (count == 4)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				UnityEngine.Rect arg0 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 2);
				UnityEngine.Color32 arg1 = LuaInterface.StackTraits<UnityEngine.Color32>.Check(L, 3);
				UnityEngine.Rect arg2 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 4);
				obj.AddQuad(arg0, arg1, arg2);
				return 0;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: FairyGUI.VertexBuffer.AddQuad");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int RepeatColors(System.IntPtr L)
	{
		try
		{
			// Exactly four slots: the buffer, a Lua array converted to Color32[], and two numbers.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			UnityEngine.Color32[] arg0 = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color32>(L, 2);
			// luaL_checknumber returns a double and the cast to int truncates toward zero, so a
			// Lua value of 2.7 reaches RepeatColors as 2.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			obj.RepeatColors(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AddTriangle(System.IntPtr L)
	{
		try
		{
			// The buffer plus three numbers; the three values are passed straight to AddTriangle
			// in stack order. Each is truncated to int in the same way as in RepeatColors.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			obj.AddTriangle(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AddTriangles(System.IntPtr L)
	{
		try
		{
			// With the buffer in slot 1, a count of 1 calls the overload with no arguments. A
			// count of 2 is split on the type in slot 2: a number picks the int overload and an
			// int array picks the int[] overload. A count of 3 passes an array and an int.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				obj.AddTriangles();
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<int>(L, 2))
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				// The type has already been confirmed by CheckTypes<int>, so the unchecked
				// lua_tonumber is enough here; the value is truncated to int.
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.AddTriangles(arg0);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<int[]>(L, 2))
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				// ToNumberArray is the unchecked conversion, used because CheckTypes<int[]>
				// already matched slot 2.
				int[] arg0 = LuaInterface.ToLua.ToNumberArray<int>(L, 2);
				obj.AddTriangles(arg0);
				return 0;
			}
			else if (count == 3)
			{
				FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
				// Unlike the count-2 branches, slot 2 is not type-tested before this branch is
				// taken, so the checked conversions CheckNumberArray and luaL_checknumber are
				// used.
				int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2); int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				obj.AddTriangles(arg0, arg1);
				return 0;
			}
			// A count of 2 whose slot 2 is neither a number nor an int array also ends here, along
			// with every count above 3.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: FairyGUI.VertexBuffer.AddTriangles");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetPosition(System.IntPtr L)
	{
		try
		{
			// The buffer plus one index. The Vector3 result is pushed as one Lua value, so the
			// callback returns 1.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector3 o = obj.GetPosition(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetUVAtPosition(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			// luaL_checkboolean requires a boolean in slot 3 rather than accepting just any truthy
			// value.
			bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			UnityEngine.Vector2 o = obj.GetUVAtPosition(arg0, arg1);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Append(System.IntPtr L)
	{
		try
		{
			// Both slots must hold VertexBuffer objects: slot 1 is the buffer being modified and
			// slot 2 is the argument passed to Append.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			FairyGUI.VertexBuffer arg0 = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 2, typeof(FairyGUI.VertexBuffer));
			obj.Append(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Insert(System.IntPtr L)
	{
		try
		{
			// Same argument shape as Append: the target buffer in slot 1 and another VertexBuffer
			// in slot 2, passed to Insert.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(FairyGUI.VertexBuffer));
			FairyGUI.VertexBuffer arg0 = (FairyGUI.VertexBuffer)LuaInterface.ToLua.CheckObject(L, 2, typeof(FairyGUI.VertexBuffer));
			obj.Insert(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_contentRect(System.IntPtr L)
	{
		// o is declared outside the try so the catch block can pass it, possibly still null, to
		// toluaL_exception together with the nil-index message.
		object o = null;

		try
		{
			// ToObject does no type check. A wrong type makes the cast throw, and a null makes the
			// property access throw. Both cases land in the catch below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// Rect is a struct, so ret is a copy. Changing the pushed value in Lua does not alter
			// the buffer's contentRect; Lua must assign the field to change it.
			UnityEngine.Rect ret = obj.contentRect;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index contentRect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_uvRect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// Same shape as get_contentRect: uvRect is copied into ret and the copy is pushed.
			UnityEngine.Rect ret = obj.uvRect;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uvRect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_vertexColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// Color32 is a struct, so the value pushed is a copy of the current vertexColor.
			UnityEngine.Color32 ret = obj.vertexColor;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vertexColor on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_textureSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// textureSize is pushed with Push rather than PushValue, which the Rect and Color32
			// getters use.
			UnityEngine.Vector2 ret = obj.textureSize;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index textureSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_vertices(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// The List itself is pushed, not an array built from it. Because no setter is
			// registered, Lua cannot replace the field with another list.
			System.Collections.Generic.List<UnityEngine.Vector3> ret = obj.vertices;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vertices on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_colors(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			System.Collections.Generic.List<UnityEngine.Color32> ret = obj.colors;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index colors on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_uvs(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			System.Collections.Generic.List<UnityEngine.Vector2> ret = obj.uvs;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uvs on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_uvs2(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			System.Collections.Generic.List<UnityEngine.Vector2> ret = obj.uvs2;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uvs2 on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_triangles(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			System.Collections.Generic.List<System.Int32> ret = obj.triangles;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index triangles on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_NormalizedUV(System.IntPtr L)
	{
		try
		{
			// Static getter: it reads nothing from the stack and pushes the array shared by all
			// buffers.
			LuaInterface.ToLua.Push(L, FairyGUI.VertexBuffer.NormalizedUV);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_NormalizedPosition(System.IntPtr L)
	{
		try
		{
			// Same as get_NormalizedUV, for the shared NormalizedPosition array.
			LuaInterface.ToLua.Push(L, FairyGUI.VertexBuffer.NormalizedPosition);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_currentVertCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			int ret = obj.currentVertCount;
			// The count is pushed as a Lua integer, not a float, so Lua sees a whole number.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index currentVertCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_contentRect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// For a setter, slot 1 is the buffer and slot 2 the assigned value; Check raises an
			// error if slot 2 cannot be read as a Rect.
			UnityEngine.Rect arg0 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 2);
			obj.contentRect = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index contentRect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_uvRect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// Same layout as set_contentRect: slot 2 must hold a Rect, which becomes the new
			// uvRect.
			UnityEngine.Rect arg0 = LuaInterface.StackTraits<UnityEngine.Rect>.Check(L, 2);
			obj.uvRect = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uvRect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_vertexColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// Slot 2 must hold a Color32, which becomes the new vertexColor of this buffer.
			UnityEngine.Color32 arg0 = LuaInterface.StackTraits<UnityEngine.Color32>.Check(L, 2);
			obj.vertexColor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vertexColor on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_textureSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			FairyGUI.VertexBuffer obj = (FairyGUI.VertexBuffer)o;
			// This setter uses ToVector2 rather than a Check call, unlike the Rect and Color32
			// setters above.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.textureSize = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index textureSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_NormalizedUV(System.IntPtr L)
	{
		try
		{
			// The new value is read from slot 2 and converted from a Lua array into a new
			// Vector2[]. That array replaces the static field, so the change is seen by every
			// VertexBuffer.
			FairyGUI.VertexBuffer.NormalizedUV = LuaInterface.ToLua.CheckStructArray<UnityEngine.Vector2>(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_NormalizedPosition(System.IntPtr L)
	{
		try
		{
			// Same as set_NormalizedUV: the array in slot 2 replaces the static NormalizedPosition
			// shared by all buffers.
			FairyGUI.VertexBuffer.NormalizedPosition = LuaInterface.ToLua.CheckStructArray<UnityEngine.Vector2>(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
