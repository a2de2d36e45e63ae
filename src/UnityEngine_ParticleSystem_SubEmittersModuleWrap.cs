/*
 * Registers ParticleSystem.SubEmittersModule in Lua with no base type, binding only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystem_SubEmittersModuleWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ParticleSystem.SubEmittersModule), null);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
