/*
 * Registers UnityEngine.Networking.DownloadHandlerTexture in Lua as a DownloadHandler subclass,
 * binding only the __tostring metamethod.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_DownloadHandlerTextureWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.DownloadHandlerTexture), typeof(UnityEngine.Networking.DownloadHandler));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
