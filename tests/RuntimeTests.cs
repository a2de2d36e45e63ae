/*
 * Checks behaviour that all wraps share through the LuaInterface runtime: creating objects, errors
 * through pcall and into C#, argument checks, field getters and setters, object identity, and the
 * release of a disposed state.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using Xunit;

/// <summary>The LuaInterface runtime, through Bind and the first commit's wraps.</summary>
public class RuntimeTests : LuaTest
{
	[Fact]
	public void BufferWrapNewMakesAnObject()
	{
		object[] r = Run("local b = BufferWrap.New() return b, tostring(b)");
		Assert.IsType<BufferWrap>(r[0]);
		// tostring on the wrapped object gives its type name.
		Assert.Equal("BufferWrap", r[1]);
	}

	[Fact]
	public void ErrorsRaisedInWrapsAreCaughtByPcallAndTheStateGoesOn()
	{
		// Two thousand failing calls caught by pcall must leave the state usable, which the final
		// BufferWrap.New confirms.
		object[] r = Run(@"
			local ok, msg = pcall(BufferWrap.New, 1)
			local failures = 0
			for i = 1, 2000 do
				if not pcall(FairyGUI.Utils.UBBParser.inst.GetTagText, FairyGUI.Utils.UBBParser.inst) then failures = failures + 1 end
			end
			return ok, msg, failures, BufferWrap.New() ~= nil");
		Assert.Equal(new object[] { false, "invalid arguments to ctor method: BufferWrap.New", 2000L, true }, r);
	}

	[Fact]
	public void CheckCallsNameTheBadArgument()
	{
		// In b, Parse gets an XMLUtils object as self, so the type check fails on argument 1.
		object[] r = Run(@"
			local p = FairyGUI.Utils.UBBParser.New()
			local _, a = pcall(p.GetTagText, p, 1)
			local _, b = pcall(FairyGUI.Utils.UBBParser.Parse, FairyGUI.Utils.XMLUtils.New(), 'x')
			return a, b");
		Assert.Equal("bad argument #2 (boolean expected, got number)", r[0]);
		Assert.Equal("bad argument #1 (FairyGUI.Utils.UBBParser expected, got userdata)", r[1]);
	}

	[Fact]
	public void FieldsReadThroughGettersAndWriteThroughSetters()
	{
		// 12.9 reads back as 12, so the field keeps only the integer part. Reading an unknown
		// field yields nil, but writing one raises. Reading an instance field through the class
		// table fails because there is no instance.
		object[] r = Run(@"
			local p = FairyGUI.Utils.UBBParser.New()
			p.defaultImgWidth = 12.9
			local ok, readOnly = pcall(function() FairyGUI.VertexBuffer.Begin().triangles = 1 end)
			local ok2, missing = pcall(function() p.nothing = 1 end)
			local ok3, nilSelf = pcall(function() return FairyGUI.Utils.UBBParser.defaultImgWidth end)
			return p.defaultImgWidth, p.nothing, readOnly, missing, nilSelf");
		Assert.Equal(12L, r[0]);
		Assert.Null(r[1]);
		Assert.EndsWith("field or property triangles is read-only", (string)r[2]);
		Assert.EndsWith("field or property nothing does not exist", (string)r[3]);
		Assert.Equal("attempt to index defaultImgWidth on a nil value", r[4]);
	}

	[Fact]
	public void TheSameObjectOrEnumValueIsTheSameLuaValue()
	{
		// One object pushed twice compares equal, and rawequal shows the same enum value is one
		// Lua value, while two new parsers differ.
		object[] r = Run(@"
			local U = FairyGUI.Utils.UBBParser
			return U.inst == U.inst, rawequal(FairyGUI.VertAlignType.Top, FairyGUI.VertAlignType.IntToEnum(0)), U.New() == U.New()");
		Assert.Equal(new object[] { true, true, false }, r);
	}

	[Fact]
	public void ADisposedStateIsReleased()
	{
		WeakReference disposed = BindAndDispose();
		GC.Collect();
		GC.WaitForPendingFinalizers();
		GC.Collect();
		Assert.False(disposed.IsAlive);
	}

	/// <summary>
	/// NoInlining keeps `other` out of the test's frame, so nothing on the stack holds the state
	/// during collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	static WeakReference BindAndDispose()
	{
		var other = new LuaState();
		LuaBinder.Bind(other);
		other.Dispose();
		return new WeakReference(other);
	}

	[Fact]
	public void ScriptErrorsReachTheHostAsLuaExceptions()
	{
		var e = Assert.Throws<LuaException>(() => Run("error('broken', 0)"));
		Assert.Equal("broken", e.Message);
		// A syntax error also reaches C# as a LuaException.
		Assert.Throws<LuaException>(() => Run("this is not lua"));
	}
}
