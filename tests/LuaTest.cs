using System;
using LuaInterface;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A LuaState bound by LuaBinder.Bind, as the game makes one, for each test.</summary>
public abstract class LuaTest : IDisposable
{
	protected readonly LuaState state = new LuaState();

	protected LuaTest() => LuaBinder.Bind(state);

	public void Dispose() => state.Dispose();

	protected object[] Run(string chunk, params object[] args) => state.DoString(chunk, args);
}
