/*
 * Registers ParticleSystem.MinMaxCurve in Lua with no base type, binding only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystem_MinMaxCurveWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ParticleSystem.MinMaxCurve), null);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
