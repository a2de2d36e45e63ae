// The host's part, which Unity plays in the game: a new LuaState, LuaBinder.Bind, then the Lua
// file, handed the scene's components as its arguments (local webView, mobPush = ...).
using System;
using LuaInterface;

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- FILE.lua");
			return 2;
		}

		using (LuaState state = new LuaState())
		{
			try
			{
				LuaBinder.Bind(state);
				state.DoFile(args[0], new UniWebView(), new com.mob.mobpush.MobPush());
				return 0;
			}
			catch (LuaException e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}
		}
	}
}
