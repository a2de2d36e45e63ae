/*
 * Checks what LuaBinder.Bind leaves in a fresh state, which the LuaTest base builds before each
 * test. It covers the global namespace tables, classes that load lazily through require, and
 * delegate factories whose delegates C# can call. Each test runs a Lua chunk through Run and
 * asserts on the returned values. Delegates handed back to C# are invoked after their chunk has
 * ended, so each call re-enters the same state.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using Xunit;

/// <summary>LuaBinder.Bind's layout, preloads and delegate factories.</summary>
public class BinderTests : LuaTest
{
	[Fact]
	public void BindBuildsTheNamespacesItsCommentsPromise()
	{
		// Each dotted path is walked from _G with `v and v[name]`, so a missing table along the
		// way records the path instead of raising an index error; an empty concatenation means
		// every path resolved.
		object[] r = Run(@"
			local missing = {}
			for _, path in ipairs({ 'UnityEngine.Transform', 'UnityEngine.Networking.UnityWebRequest', 'UnityEngine.ParticleSystem.MainModule',
				'UnityEngine.Events.UnityAction', 'FairyGUI.GButton', 'FairyGUI.UIContentScaler.ScreenMatchMode', 'FairyGUI.Utils.UBBParser.TagHandler',
				'JalbeRix.Http', 'JalbeRix.AnimEventListener.VoidDelegate', 'Simplicit.Net.Lzo.LZOCompressor', 'GFairyBook.Paper',
				'com.mob.mobpush.MobPush.OnTagsCallback', 'UniWebView.PageStartedDelegate', 'System.IO.File', 'System.Func_int_int',
				'LoadCompleteCallback', 'LuaInterface.InjectType', 'UniWebViewTransitionEdge.Top' }) do
				local v = _G
				for name in path:gmatch('[^.]+') do v = v and v[name] end
				if v == nil then missing[#missing + 1] = path end
			end
			return table.concat(missing, ' '), UnityEngine.Rect.New(1, 2, 3, 4).width");
		Assert.Equal("", r[0]);
		// The third argument to Rect.New is the width, so width is 3, and it comes back to C# as a
		// double.
		Assert.Equal(3.0, r[1]);
	}

	[Fact]
	public void APreloadedClassLoadsAtItsFirstRequire()
	{
		// rawget skips metatables, so a nil `before` shows MeshRenderer is not yet a field; the
		// second require returning the same table shows the loaded class is cached, while the
		// never-required BoxCollider stays nil.
		object[] r = Run(@"
			local before = rawget(UnityEngine, 'MeshRenderer')
			local cls = require 'UnityEngine.MeshRenderer'
			return before, cls == UnityEngine.MeshRenderer, require 'UnityEngine.MeshRenderer' == cls, UnityEngine.BoxCollider");
		Assert.Equal(new object[] { null, true, true, null }, r);
	}

	[Fact]
	public void FactoriesBuildDelegatesThatCallTheirFunction()
	{
		// When owner is passed after the function, the function gets it as self ahead of the
		// delegate's own parameters; for example, 4 + owner.n gives 14.
		object[] r = Run(@"
			local owner = { n = 10 }
			return System.Func_int_int(function(x) return x * 2 end),
				System.Func_int_int(function(self, x) return x + self.n end, owner),
				System.Comparison_int(function(a, b) return a - b end),
				System.Predicate_int(function(n) return n > 3 end),
				UnityEngine.Application.LogCallback(function(self, message, trace) self.last = message .. trace end, owner),
				owner");
		Assert.Equal(8, ((Func<int, int>)r[0])(4));
		Assert.Equal(14, ((Func<int, int>)r[1])(4));
		var list = new List<int> { 5, 1, 3 };
		// The comparison returns a - b, so a negative result puts a first and the list sorts
		// ascending.
		list.Sort((Comparison<int>)r[2]);
		Assert.Equal(new[] { 1, 3, 5 }, list);
		Assert.True(((Predicate<int>)r[3])(5));
		Assert.False(((Predicate<int>)r[3])(2));
		((UnityEngine.Application.LogCallback)r[4])("m", "t", default);
		// The owner table goes back into a new chunk as its vararg, which shows the delegate wrote
		// to that same table.
		Assert.Equal("mt", Run("return (...).last", r[5])[0]);
	}

	[Fact]
	public void ALuaErrorInADelegateReachesCSharpAsAnException()
	{
		// Error level 0 keeps position text out of the message, so the exception's Message is
		// exactly "inside".
		var action = (Action)Run("return System.Action(function() error('inside', 0) end)")[0];
		Assert.Equal("inside", Assert.Throws<LuaException>(action).Message);
	}

	[Fact]
	public void FactoriesRejectAMissingFunctionAndASelfThatIsNoTable()
	{
		// An explicit nil self is reported as "got nil", unlike a missing function, which is "got
		// no value".
		object[] r = Run(@"
			local _, noFunction = pcall(System.Action)
			local _, badSelf = pcall(System.Action, function() end, 1)
			local _, nilSelf = pcall(LoadErrorCallback, function() end, nil)
			return noFunction, badSelf, nilSelf");
		Assert.Equal("bad argument #1 (function expected, got no value)", r[0]);
		Assert.Equal("bad argument #2 (table expected, got number)", r[1]);
		Assert.Equal("bad argument #2 (table expected, got nil)", r[2]);
	}
}
