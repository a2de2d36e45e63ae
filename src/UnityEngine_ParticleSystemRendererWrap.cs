/*
 * Registers UnityEngine.ParticleSystemRenderer in Lua as a Renderer subclass, binding only
 * __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemRendererWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ParticleSystemRenderer), typeof(UnityEngine.Renderer));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
