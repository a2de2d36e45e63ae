/*
 * Exposes a fixed set of C# types and delegate constructors to a Lua state through the
 * LuaInterface binding API. Bind walks a nested module tree, calling each generated wrap's
 * Register and adding delegate factory functions with RegFunction. It then records a second group
 * of types as preload entries, which it does not register itself. Each factory takes a Lua
 * function, optionally followed by a table, and pushes back a typed C# delegate built by
 * DelegateTraits. The LuaOpen_ methods run later, when a preload entry is loaded, and only then
 * register their type. Module opens and closes must stay balanced, because each EndModule closes
 * the innermost module still open.
 */
using LuaInterface;

public static class LuaBinder
{
	/// <summary>
	/// Registers everything on the given state in one pass. The nesting of BeginModule and
	/// EndModule calls mirrors the dotted Lua paths, so a Register or RegFunction call placed
	/// between BeginModule("IO") and its EndModule, inside the System module, becomes reachable in
	/// Lua under System.IO.
	/// </summary>
	public static void Bind(LuaInterface.LuaState L)
	{
		// Start time for the cost log at the end of Bind. realtimeSinceStartup counts real seconds
		// since the application started and is not affected by timeScale, so the difference taken
		// later is true elapsed time.
		float realtimeSinceStartup = UnityEngine.Time.realtimeSinceStartup;
		// A null name opens the root module. Everything up to the EndModule that directly precedes
		// BeginPreLoad is placed at global level or in modules nested under it, so this open and
		// that close must stay paired.
		L.BeginModule(null);
		// These wraps are called while only the root module is open, so whatever they register
		// sits at global level rather than under a namespace module. That holds even for the wrap
		// whose name carries a LuaInterface prefix.
		LuaInterface_DebuggerWrap.Register(L);
		LuaProfilerWrap.Register(L);
		LuaMonoBehaviourWrap.Register(L);
		IconManagerWrap.Register(L);
		MyGLoaderWrap.Register(L);
		BufferWrapWrap.Register(L);
		PlayerIKControllerWrap.Register(L);
		UniWebViewInterfaceWrap.Register(L);
		UniWebViewWrap.Register(L);
		UniWebViewHelperWrap.Register(L);
		UniWebViewLoggerWrap.Register(L);
		UniWebViewMessageWrap.Register(L);
		UniWebViewNativeListenerWrap.Register(L);
		UniWebViewToolbarPositionWrap.Register(L);
		UniWebViewTransitionEdgeWrap.Register(L);
		UniWebViewAndroidStaticListenerWrap.Register(L);
		GFairyBookWrap.Register(L);
		MiniJSONWrap.Register(L);
		// Delegate factories for the two global delegate types with these names. A Lua script
		// calls LoadCompleteCallback(fn) or LoadCompleteCallback(fn, tbl) and receives a C#
		// delegate of that type, which it can then pass to any C# member that expects one.
		L.RegFunction("LoadCompleteCallback", LoadCompleteCallback);
		L.RegFunction("LoadErrorCallback", LoadErrorCallback);
		// Opens System under the root. The RegFunction names flatten generic arguments with
		// underscores: for example, System.Action<string, int> is reached in Lua as
		// System.Action_string_int, and Func<int, int> as System.Func_int_int.
		L.BeginModule("System");
		L.RegFunction("Action", System_Action);
		L.RegFunction("Predicate_int", System_Predicate_int);
		L.RegFunction("Action_int", System_Action_int);
		L.RegFunction("Comparison_int", System_Comparison_int);
		L.RegFunction("Func_int_int", System_Func_int_int);
		L.RegFunction("Action_bool", System_Action_bool);
		L.RegFunction("Func_bool", System_Func_bool);
		L.RegFunction("Action_UnityEngine_AsyncOperation", System_Action_UnityEngine_AsyncOperation);
		L.RegFunction("Action_UnityEngine_Font", System_Action_UnityEngine_Font);
		L.RegFunction("Action_FairyGUI_PackageItem", System_Action_FairyGUI_PackageItem);
		L.RegFunction("Action_FairyGUI_UpdateContext", System_Action_FairyGUI_UpdateContext);
		L.RegFunction("Action_UnityEngine_Texture", System_Action_UnityEngine_Texture);
		L.RegFunction("Action_FairyGUI_NTexture", System_Action_FairyGUI_NTexture);
		L.RegFunction("AsyncCallback", System_AsyncCallback);
		L.RegFunction("Action_string_JalbeRix_HTTP_RES", System_Action_string_JalbeRix_HTTP_RES);
		L.RegFunction("Action_string_int", System_Action_string_int);
		L.RegFunction("Action_UniWebViewNativeResultPayload", System_Action_UniWebViewNativeResultPayload);
		L.RegFunction("Action_string", System_Action_string);
		// Sub-modules are opened and closed one after another inside System, which gives the paths
		// System.Numerics, System.IO and System.Collections. Each one has to be closed before the
		// next sibling opens, or the next group would nest one level too deep.
		L.BeginModule("Numerics");
		System_Numerics_BigIntegerWrap.Register(L);
		L.EndModule();
		L.BeginModule("IO");
		System_IO_FileWrap.Register(L);
		System_IO_FileModeWrap.Register(L);
		System_IO_FileAccessWrap.Register(L);
		System_IO_FileShareWrap.Register(L);
		System_IO_FileStreamWrap.Register(L);
		L.EndModule();
		L.BeginModule("Collections");
		System_Collections_HashtableWrap.Register(L);
		L.EndModule();
		// Closes System and returns to the root before the LuaInterface module opens.
		L.EndModule();
		L.BeginModule("LuaInterface");
		LuaInterface_LuaInjectionStationWrap.Register(L);
		LuaInterface_InjectTypeWrap.Register(L);
		L.EndModule();
		// UnityEngine stays open from here until its own EndModule below. Its class wraps come
		// first, followed by nested modules for sub-namespaces such as Networking and
		// SceneManagement, and then modules for delegate types declared inside classes such as
		// Camera, Application, AudioClip, Font and GUI.
		L.BeginModule("UnityEngine");
		UnityEngine_ComponentWrap.Register(L);
		UnityEngine_TransformWrap.Register(L);
		UnityEngine_MaterialWrap.Register(L);
		UnityEngine_LightWrap.Register(L);
		UnityEngine_CameraWrap.Register(L);
		UnityEngine_AudioSourceWrap.Register(L);
		UnityEngine_BehaviourWrap.Register(L);
		UnityEngine_MonoBehaviourWrap.Register(L);
		UnityEngine_GameObjectWrap.Register(L);
		UnityEngine_TrackedReferenceWrap.Register(L);
		UnityEngine_ApplicationWrap.Register(L);
		UnityEngine_PhysicsWrap.Register(L);
		UnityEngine_ColliderWrap.Register(L);
		UnityEngine_TimeWrap.Register(L);
		UnityEngine_TextureWrap.Register(L);
		UnityEngine_Texture2DWrap.Register(L);
		UnityEngine_ShaderWrap.Register(L);
		UnityEngine_RendererWrap.Register(L);
		UnityEngine_SpriteRendererWrap.Register(L);
		UnityEngine_ParticleSystemRendererWrap.Register(L);
		UnityEngine_ScreenWrap.Register(L);
		UnityEngine_CameraClearFlagsWrap.Register(L);
		UnityEngine_AudioClipWrap.Register(L);
		UnityEngine_AssetBundleWrap.Register(L);
		UnityEngine_ParticleSystemWrap.Register(L);
		UnityEngine_AsyncOperationWrap.Register(L);
		UnityEngine_LightTypeWrap.Register(L);
		UnityEngine_SleepTimeoutWrap.Register(L);
		UnityEngine_FontWrap.Register(L);
		UnityEngine_AnimatorWrap.Register(L);
		UnityEngine_AnimatorStateInfoWrap.Register(L);
		UnityEngine_InputWrap.Register(L);
		UnityEngine_KeyCodeWrap.Register(L);
		UnityEngine_SkinnedMeshRendererWrap.Register(L);
		UnityEngine_SpaceWrap.Register(L);
		UnityEngine_AnimationBlendModeWrap.Register(L);
		UnityEngine_QueueModeWrap.Register(L);
		UnityEngine_PlayModeWrap.Register(L);
		UnityEngine_WrapModeWrap.Register(L);
		UnityEngine_QualitySettingsWrap.Register(L);
		UnityEngine_RenderSettingsWrap.Register(L);
		UnityEngine_ResourcesWrap.Register(L);
		UnityEngine_PlayerPrefsWrap.Register(L);
		UnityEngine_RectWrap.Register(L);
		UnityEngine_WWWFormWrap.Register(L);
		UnityEngine_LineRendererWrap.Register(L);
		UnityEngine_AssetBundleCreateRequestWrap.Register(L);
		UnityEngine_AndroidJavaClassWrap.Register(L);
		UnityEngine_AndroidJavaObjectWrap.Register(L);
		UnityEngine_LogTypeWrap.Register(L);
		UnityEngine_GUIWrap.Register(L);
		UnityEngine_GUISkinWrap.Register(L);
		UnityEngine_GUIStyleWrap.Register(L);
		UnityEngine_AudioBehaviourWrap.Register(L);
		UnityEngine_ScriptableObjectWrap.Register(L);
		L.BeginModule("Networking");
		UnityEngine_Networking_UnityWebRequestWrap.Register(L);
		UnityEngine_Networking_DownloadHandlerTextureWrap.Register(L);
		UnityEngine_Networking_UnityWebRequestAsyncOperationWrap.Register(L);
		UnityEngine_Networking_DownloadHandlerWrap.Register(L);
		L.EndModule();
		// This ParticleSystem module holds the types nested in the ParticleSystem class, such as
		// MainModule. The class itself was registered earlier in this module through
		// UnityEngine_ParticleSystemWrap.
		L.BeginModule("ParticleSystem");
		UnityEngine_ParticleSystem_MainModuleWrap.Register(L);
		UnityEngine_ParticleSystem_MinMaxCurveWrap.Register(L);
		UnityEngine_ParticleSystem_SubEmittersModuleWrap.Register(L);
		L.EndModule();
		L.BeginModule("SceneManagement");
		UnityEngine_SceneManagement_SceneManagerWrap.Register(L);
		UnityEngine_SceneManagement_SceneWrap.Register(L);
		L.EndModule();
		L.BeginModule("Events");
		// Factories for UnityAction variants. Each long name spells out the full name of every
		// generic argument: UnityAction<Scene, LoadSceneMode> becomes
		// UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode
		// under UnityEngine.Events.
		L.RegFunction("UnityAction", UnityEngine_Events_UnityAction);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
		L.EndModule();
		// The Camera module is opened only to hold the factory for the nested delegate type
		// UnityEngine.Camera.CameraCallback. The Camera class wrap itself was registered above.
		L.BeginModule("Camera");
		L.RegFunction("CameraCallback", UnityEngine_Camera_CameraCallback);
		L.EndModule();
		L.BeginModule("Application");
		L.RegFunction("AdvertisingIdentifierCallback", UnityEngine_Application_AdvertisingIdentifierCallback);
		L.RegFunction("LowMemoryCallback", UnityEngine_Application_LowMemoryCallback);
		L.RegFunction("LogCallback", UnityEngine_Application_LogCallback);
		L.EndModule();
		L.BeginModule("AudioClip");
		L.RegFunction("PCMReaderCallback", UnityEngine_AudioClip_PCMReaderCallback);
		L.RegFunction("PCMSetPositionCallback", UnityEngine_AudioClip_PCMSetPositionCallback);
		L.EndModule();
		L.BeginModule("Font");
		L.RegFunction("FontTextureRebuildCallback", UnityEngine_Font_FontTextureRebuildCallback);
		L.EndModule();
		L.BeginModule("GUI");
		L.RegFunction("WindowFunction", UnityEngine_GUI_WindowFunction);
		L.EndModule();
		// Closes UnityEngine, which has stayed open since the UnityEngine class wraps began.
		L.EndModule();
		// Inside FairyGUI the order is class wraps first, then delegate factories for delegate
		// types declared directly in the FairyGUI namespace, then nested modules for Utils and for
		// delegates declared inside FairyGUI classes.
		L.BeginModule("FairyGUI");
		FairyGUI_EventContextWrap.Register(L);
		FairyGUI_EventDispatcherWrap.Register(L);
		FairyGUI_EventListenerWrap.Register(L);
		FairyGUI_InputEventWrap.Register(L);
		FairyGUI_DisplayObjectWrap.Register(L);
		FairyGUI_NGraphicsWrap.Register(L);
		FairyGUI_ContainerWrap.Register(L);
		FairyGUI_StageWrap.Register(L);
		FairyGUI_ControllerWrap.Register(L);
		FairyGUI_GObjectWrap.Register(L);
		FairyGUI_GGraphWrap.Register(L);
		FairyGUI_GGroupWrap.Register(L);
		FairyGUI_GImageWrap.Register(L);
		FairyGUI_GLoaderWrap.Register(L);
		FairyGUI_GMovieClipWrap.Register(L);
		FairyGUI_MovieClipWrap.Register(L);
		FairyGUI_TextFormatWrap.Register(L);
		FairyGUI_GTextFieldWrap.Register(L);
		FairyGUI_GRichTextFieldWrap.Register(L);
		FairyGUI_GTextInputWrap.Register(L);
		FairyGUI_GComponentWrap.Register(L);
		FairyGUI_GListWrap.Register(L);
		FairyGUI_GRootWrap.Register(L);
		FairyGUI_GLabelWrap.Register(L);
		FairyGUI_GButtonWrap.Register(L);
		FairyGUI_GComboBoxWrap.Register(L);
		FairyGUI_GProgressBarWrap.Register(L);
		FairyGUI_GSliderWrap.Register(L);
		FairyGUI_PopupMenuWrap.Register(L);
		FairyGUI_ScrollPaneWrap.Register(L);
		FairyGUI_TransitionWrap.Register(L);
		FairyGUI_UIPackageWrap.Register(L);
		FairyGUI_WindowWrap.Register(L);
		FairyGUI_GObjectPoolWrap.Register(L);
		FairyGUI_RelationsWrap.Register(L);
		FairyGUI_RelationTypeWrap.Register(L);
		FairyGUI_TimersWrap.Register(L);
		FairyGUI_GTweenWrap.Register(L);
		FairyGUI_GTweenerWrap.Register(L);
		FairyGUI_EaseTypeWrap.Register(L);
		FairyGUI_TweenValueWrap.Register(L);
		FairyGUI_UIObjectFactoryWrap.Register(L);
		FairyGUI_UIPanelWrap.Register(L);
		FairyGUI_UIConfigWrap.Register(L);
		FairyGUI_GoWrapperWrap.Register(L);
		FairyGUI_UIContentScalerWrap.Register(L);
		FairyGUI_NTextureWrap.Register(L);
		FairyGUI_RichTextFieldWrap.Register(L);
		FairyGUI_SelectionShapeWrap.Register(L);
		FairyGUI_LongPressGestureWrap.Register(L);
		FairyGUI_ColorFilterWrap.Register(L);
		FairyGUI_FontManagerWrap.Register(L);
		FairyGUI_DynamicFontWrap.Register(L);
		FairyGUI_BlendModeWrap.Register(L);
		FairyGUI_AlignTypeWrap.Register(L);
		FairyGUI_VertAlignTypeWrap.Register(L);
		FairyGUI_VertexBufferWrap.Register(L);
		FairyGUI_PolygonMeshWrap.Register(L);
		FairyGUI_GPathWrap.Register(L);
		FairyGUI_GPathPointWrap.Register(L);
		FairyGUI_FlipTypeWrap.Register(L);
		FairyGUI_StageCameraWrap.Register(L);
		FairyGUI_AutoSizeTypeWrap.Register(L);
		FairyGUI_ImageWrap.Register(L);
		FairyGUI_BaseFontWrap.Register(L);
		L.RegFunction("EventCallback1", FairyGUI_EventCallback1);
		L.RegFunction("EventCallback0", FairyGUI_EventCallback0);
		L.RegFunction("ListItemRenderer", FairyGUI_ListItemRenderer);
		L.RegFunction("ListItemProvider", FairyGUI_ListItemProvider);
		L.RegFunction("PlayCompleteCallback", FairyGUI_PlayCompleteCallback);
		L.RegFunction("TransitionHook", FairyGUI_TransitionHook);
		L.RegFunction("TimerCallback", FairyGUI_TimerCallback);
		L.RegFunction("GTweenCallback", FairyGUI_GTweenCallback);
		L.RegFunction("GTweenCallback1", FairyGUI_GTweenCallback1);
		L.BeginModule("UIContentScaler");
		FairyGUI_UIContentScaler_ScreenMatchModeWrap.Register(L);
		L.EndModule();
		L.BeginModule("Utils");
		FairyGUI_Utils_HtmlLinkWrap.Register(L);
		FairyGUI_Utils_HtmlElementWrap.Register(L);
		FairyGUI_Utils_HtmlParseOptionsWrap.Register(L);
		FairyGUI_Utils_ToolSetWrap.Register(L);
		FairyGUI_Utils_XMLUtilsWrap.Register(L);
		FairyGUI_Utils_UBBParserWrap.Register(L);
		// UBBParser is opened one level deeper inside Utils, so the factory path is
		// FairyGUI.Utils.UBBParser.TagHandler. The two EndModule calls that follow close UBBParser
		// first and then Utils.
		L.BeginModule("UBBParser");
		L.RegFunction("TagHandler", FairyGUI_Utils_UBBParser_TagHandler);
		L.EndModule();
		L.EndModule();
		L.BeginModule("UIPackage");
		L.RegFunction("LoadResource", FairyGUI_UIPackage_LoadResource);
		L.RegFunction("LoadResourceAsync", FairyGUI_UIPackage_LoadResourceAsync);
		L.RegFunction("CreateObjectCallback", FairyGUI_UIPackage_CreateObjectCallback);
		L.EndModule();
		L.BeginModule("GObjectPool");
		L.RegFunction("InitCallbackDelegate", FairyGUI_GObjectPool_InitCallbackDelegate);
		L.EndModule();
		L.BeginModule("UIObjectFactory");
		L.RegFunction("GComponentCreator", FairyGUI_UIObjectFactory_GComponentCreator);
		L.RegFunction("GLoaderCreator", FairyGUI_UIObjectFactory_GLoaderCreator);
		L.EndModule();
		L.BeginModule("UIConfig");
		L.RegFunction("SoundLoader", FairyGUI_UIConfig_SoundLoader);
		L.EndModule();
		L.EndModule();
		// Project types under the JalbeRix namespace. The two sub-modules that follow hold
		// factories for delegate types nested in AnimEventListener and in DropGoldAnimManager.
		L.BeginModule("JalbeRix");
		JalbeRix_NetWorkLuaHandlerWrap.Register(L);
		JalbeRix_DownloadLuaHandlerWrap.Register(L);
		JalbeRix_GameLuaWrappersWrap.Register(L);
		JalbeRix_MiMemStreamWrap.Register(L);
		JalbeRix_HttpWrap.Register(L);
		JalbeRix_HTTP_RESWrap.Register(L);
		JalbeRix_AnimEventListenerWrap.Register(L);
		JalbeRix_GetDetailStringWrap.Register(L);
		JalbeRix_UtilFuncWrap.Register(L);
		JalbeRix_EncryptStreamWrap.Register(L);
		JalbeRix_ZipUtilityWrap.Register(L);
		JalbeRix_AttackNumManagerWrap.Register(L);
		JalbeRix_RedPackAniManagerWrap.Register(L);
		JalbeRix_RedPackAniWrap.Register(L);
		JalbeRix_BezierMgrWrap.Register(L);
		JalbeRix_ParticleHelperWrap.Register(L);
		JalbeRix_DropGoldAnimManagerWrap.Register(L);
		JalbeRix_QRCodeDrawWrap.Register(L);
		JalbeRix_BaseLuaHandlerWrap.Register(L);
		L.BeginModule("AnimEventListener");
		L.RegFunction("VoidDelegate", JalbeRix_AnimEventListener_VoidDelegate);
		L.RegFunction("ObjectDelegate", JalbeRix_AnimEventListener_ObjectDelegate);
		L.EndModule();
		L.BeginModule("DropGoldAnimManager");
		L.RegFunction("OnAnimFinishCallback", JalbeRix_DropGoldAnimManager_OnAnimFinishCallback);
		L.EndModule();
		L.EndModule();
		// Three nested opens produce the path Simplicit.Net.Lzo, and three EndModule calls are
		// needed to return to the root.
		L.BeginModule("Simplicit");
		L.BeginModule("Net");
		L.BeginModule("Lzo");
		Simplicit_Net_Lzo_LZOCompressorWrap.Register(L);
		L.EndModule();
		L.EndModule();
		L.EndModule();
		// The GFairyBook class wrap was already registered at root level near the top. This module
		// adds the Paper type and two delegate factories under the GFairyBook path.
		L.BeginModule("GFairyBook");
		GFairyBook_PaperWrap.Register(L);
		L.RegFunction("PageRenderer", GFairyBook_PageRenderer);
		L.RegFunction("PageOnDispose", GFairyBook_PageOnDispose);
		L.EndModule();
		// Three nested opens build the com.mob.mobpush path, and a fourth opens MobPush for that
		// class's delegate factories. The four EndModule calls after it unwind all four opens.
		L.BeginModule("com");
		L.BeginModule("mob");
		L.BeginModule("mobpush");
		com_mob_mobpush_MobPushWrap.Register(L);
		com_mob_mobpush_ResponseStateWrap.Register(L);
		com_mob_mobpush_LocalNotifyStyleWrap.Register(L);
		com_mob_mobpush_CustomNotifyStyleWrap.Register(L);
		L.BeginModule("MobPush");
		L.RegFunction("OnNotifyCallback", com_mob_mobpush_MobPush_OnNotifyCallback);
		L.RegFunction("OnTagsCallback", com_mob_mobpush_MobPush_OnTagsCallback);
		L.RegFunction("OnAliasCallback", com_mob_mobpush_MobPush_OnAliasCallback);
		L.RegFunction("OnRegIdCallback", com_mob_mobpush_MobPush_OnRegIdCallback);
		L.RegFunction("OnDemoReqCallback", com_mob_mobpush_MobPush_OnDemoReqCallback);
		L.RegFunction("OnBindPhoneNumCallback", com_mob_mobpush_MobPush_OnBindPhoneNumCallback);
		L.EndModule();
		L.EndModule();
		L.EndModule();
		L.EndModule();
		// Only delegate factories are placed here. The UniWebView class and its helper types were
		// registered at root level near the top of Bind.
		L.BeginModule("UniWebView");
		L.RegFunction("PageStartedDelegate", UniWebView_PageStartedDelegate);
		L.RegFunction("PageFinishedDelegate", UniWebView_PageFinishedDelegate);
		L.RegFunction("PageErrorReceivedDelegate", UniWebView_PageErrorReceivedDelegate);
		L.RegFunction("MessageReceivedDelegate", UniWebView_MessageReceivedDelegate);
		L.RegFunction("ShouldCloseDelegate", UniWebView_ShouldCloseDelegate);
		L.RegFunction("KeyCodeReceivedDelegate", UniWebView_KeyCodeReceivedDelegate);
		L.RegFunction("OrientationChangedDelegate", UniWebView_OrientationChangedDelegate);
		L.RegFunction("OnWebContentProcessTerminatedDelegate", UniWebView_OnWebContentProcessTerminatedDelegate);
		L.EndModule();
		// Closes the root module opened by BeginModule(null). The preload section that follows
		// sits outside the module tree.
		L.EndModule();
		// Each preload entry pairs a dotted Lua name with a LuaOpen_ callback and the C# type.
		// Bind does not register these types itself; each one's wrap is registered only when its
		// LuaOpen_ method runs for that entry.
		L.BeginPreLoad();
		L.AddPreLoad("UnityEngine.MeshRenderer", LuaOpen_UnityEngine_MeshRenderer, typeof(UnityEngine.MeshRenderer));
		L.AddPreLoad("UnityEngine.BoxCollider", LuaOpen_UnityEngine_BoxCollider, typeof(UnityEngine.BoxCollider));
		L.AddPreLoad("UnityEngine.MeshCollider", LuaOpen_UnityEngine_MeshCollider, typeof(UnityEngine.MeshCollider));
		L.AddPreLoad("UnityEngine.SphereCollider", LuaOpen_UnityEngine_SphereCollider, typeof(UnityEngine.SphereCollider));
		L.AddPreLoad("UnityEngine.CharacterController", LuaOpen_UnityEngine_CharacterController, typeof(UnityEngine.CharacterController));
		L.AddPreLoad("UnityEngine.CapsuleCollider", LuaOpen_UnityEngine_CapsuleCollider, typeof(UnityEngine.CapsuleCollider));
		L.AddPreLoad("UnityEngine.Animation", LuaOpen_UnityEngine_Animation, typeof(UnityEngine.Animation));
		L.AddPreLoad("UnityEngine.AnimationClip", LuaOpen_UnityEngine_AnimationClip, typeof(UnityEngine.AnimationClip));
		L.AddPreLoad("UnityEngine.AnimationState", LuaOpen_UnityEngine_AnimationState, typeof(UnityEngine.AnimationState));
		L.AddPreLoad("UnityEngine.SkinWeights", LuaOpen_UnityEngine_SkinWeights, typeof(UnityEngine.SkinWeights));
		L.AddPreLoad("UnityEngine.RenderTexture", LuaOpen_UnityEngine_RenderTexture, typeof(UnityEngine.RenderTexture));
		L.AddPreLoad("UnityEngine.Rigidbody", LuaOpen_UnityEngine_Rigidbody, typeof(UnityEngine.Rigidbody));
		L.EndPreLoad();
		// Logs elapsed seconds for the whole of Bind. For example, a start of 2.50 and an end of
		// 2.62 logs 0.12. Preload callbacks that run later are not included in this figure.
		LuaInterface.Debugger.Log("Register lua type cost time: {0}", UnityEngine.Time.realtimeSinceStartup - realtimeSinceStartup);
	}

	/// <summary>
	/// Factory for the global LoadCompleteCallback delegate type. It reads the Lua arguments,
	/// builds a delegate around the Lua function, with or without a table, and pushes that delegate
	/// as its single result. The MonoPInvokeCallback attribute marks this static method as callable
	/// from native Lua code, which AOT builds need for every function passed to RegFunction.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LoadCompleteCallback(System.IntPtr L)
	{
		try
		{
			// The argument count is used only to choose between the function-only form and the
			// function-plus-table form.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Argument 1 must be a Lua function. If it is something else, or missing,
			// CheckLuaFunction reports the argument error instead of returning.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				// The type argument is the delegate type named LoadCompleteCallback, not this
				// method, which has the same name. In a type context C# looks up types, not
				// methods.
				System.Delegate arg0 = LuaInterface.DelegateTraits<LoadCompleteCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				// With two or more arguments, the second must be a table. A third or later
				// argument is never read.
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<LoadCompleteCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			// Tells Lua that exactly one value, the delegate pushed above, is returned.
			return 1;
		}
		catch (System.Exception e)
		{
			// A C# exception is turned into a Lua error by toluaL_exception instead of crossing
			// the native boundary unhandled. Its return value becomes this function's return
			// value.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Factory for the global LoadErrorCallback delegate type, built the same way as the
	/// LoadCompleteCallback factory above. As there, the type argument names the delegate type that
	/// shares this method's name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LoadErrorCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<LoadErrorCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<LoadErrorCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua reaches this as System.Action(fn) or System.Action(fn, tbl). System.Action takes no
	/// arguments and returns nothing, so the Lua function is invoked purely for its side effects.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Predicate&lt;int&gt; returns bool, so the wrapped Lua function is expected to return a value
	/// usable as a bool for each int it receives. The Lua path is System.Predicate_int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Predicate_int(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Predicate<int>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Predicate<int>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Case trace: System.Action_int(f) gives a top of 1, so the plain Create(func) branch runs.
	/// System.Action_int(f, t) gives a top of 2, so the table is checked and Create(func, table)
	/// runs. Either way, one delegate is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_int(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<int>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<int>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Comparison&lt;int&gt; takes two ints and returns an int whose sign decides the order:
	/// negative means the first comes before the second, and zero means equal. A delegate from
	/// System.Comparison_int fits any C# API that takes a Comparison&lt;int&gt;.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Comparison_int(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Comparison<int>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Comparison<int>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Func&lt;int, int&gt; maps one int to one int. For example, wrapping a Lua function that
	/// doubles its input gives a delegate that returns 6 for 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Func_int_int(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Func<int, int>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Func<int, int>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// An argument after the table is never read, so System.Action_bool(f, t, x) behaves exactly
	/// like System.Action_bool(f, t). The delegate passes one bool to the Lua function.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_bool(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<bool>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<bool>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Func&lt;bool&gt; takes no arguments and returns a bool. Its Lua name, System.Func_bool,
	/// lists only the result type, because that is Func's single generic argument.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Func_bool(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Func<bool>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Func<bool>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds Action&lt;AsyncOperation&gt;, the type of UnityEngine's AsyncOperation.completed
	/// event, so Lua can supply a completion handler. AsyncOperation's class wrap is registered
	/// under UnityEngine in Bind.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_UnityEngine_AsyncOperation(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<UnityEngine.AsyncOperation>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<UnityEngine.AsyncOperation>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua name System.Action_UnityEngine_Font. The delegate's single argument is a
	/// UnityEngine.Font, whose wrap is registered in the UnityEngine module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_UnityEngine_Font(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<UnityEngine.Font>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<UnityEngine.Font>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The factory sits in the System module because Action is a System type, even though its
	/// argument is a FairyGUI type. Placement follows the delegate's own namespace, not the
	/// namespace of its arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_FairyGUI_PackageItem(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<FairyGUI.PackageItem>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<FairyGUI.PackageItem>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The Lua name appends the argument's full name, with dots replaced by underscores, after
	/// Action_, giving System.Action_FairyGUI_UpdateContext.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_FairyGUI_UpdateContext(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<FairyGUI.UpdateContext>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<FairyGUI.UpdateContext>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Action&lt;UnityEngine.Texture&gt;. Texture and Texture2D are both wrapped under UnityEngine
	/// in Bind, so either kind of object can reach the Lua function through this delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_UnityEngine_Texture(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<UnityEngine.Texture>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<UnityEngine.Texture>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Action&lt;FairyGUI.NTexture&gt;. NTexture's own wrap is registered in the FairyGUI module,
	/// so the Lua function can use its members when the delegate is invoked.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_FairyGUI_NTexture(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<FairyGUI.NTexture>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<FairyGUI.NTexture>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// System.AsyncCallback is a standalone delegate type that takes an IAsyncResult. Its Lua name
	/// therefore has no generic suffix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_AsyncCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.AsyncCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.AsyncCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// System.Action_string_JalbeRix_HTTP_RES. fn gets a string first and an HTTP_RES second, and
	/// HTTP_RES is bound under JalbeRix in Bind.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_string_JalbeRix_HTTP_RES(System.IntPtr L)
	{
		// The try block covers both the argument reads and the Create call, so an exception from
		// either is handled by the single catch below.
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<string, JalbeRix.HTTP_RES>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<string, JalbeRix.HTTP_RES>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Generic arguments appear in the name in declaration order: Action&lt;string, int&gt; becomes
	/// Action_string_int. Action&lt;int, string&gt; would be a different delegate type, and no
	/// factory for it is registered here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_string_int(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<string, int>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<string, int>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// UniWebViewNativeResultPayload is declared in no namespace, so its bare name is appended:
	/// System.Action_UniWebViewNativeResultPayload.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_UniWebViewNativeResultPayload(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<UniWebViewNativeResultPayload>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<UniWebViewNativeResultPayload>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Action&lt;string&gt; passes one string to the Lua function. Lua path System.Action_string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int System_Action_string(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<System.Action<string>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<System.Action<string>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// UnityEngine.Events.UnityAction is the non-generic form with no arguments, the kind used for
	/// parameterless UnityEvent listeners.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Events_UnityAction(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The (Scene, LoadSceneMode) signature matches SceneManager.sceneLoaded, so a delegate from
	/// this factory can serve as a scene-loaded listener. SceneManager and Scene are both wrapped
	/// under UnityEngine.SceneManagement in Bind.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// UnityAction&lt;Scene&gt; matches the handler type of SceneManager.sceneUnloaded.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// UnityAction&lt;Scene, Scene&gt; matches SceneManager.activeSceneChanged, which passes the
	/// previous and the new active scene in that order.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Camera.CameraCallback receives the Camera involved. It is the delegate type of
	/// Camera.onPreCull, onPreRender and onPostRender, and Lua reaches the factory as
	/// UnityEngine.Camera.CameraCallback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Camera_CameraCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Camera.CameraCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Camera.CameraCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Application.AdvertisingIdentifierCallback takes the advertising id, a tracking-enabled flag
	/// and an error message. It is the callback type for
	/// Application.RequestAdvertisingIdentifierAsync.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Application_AdvertisingIdentifierCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Application.LowMemoryCallback takes no arguments. It is the handler type of the
	/// Application.lowMemory event.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Application_LowMemoryCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Application.LowMemoryCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Application.LowMemoryCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Application.LogCallback receives the condition, the stack trace and a LogType, as in
	/// Application.logMessageReceived. LogType is wrapped under UnityEngine in Bind, so the third
	/// argument arrives as a registered type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Application_LogCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Application.LogCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Application.LogCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// AudioClip.PCMReaderCallback receives a float array for the callback to fill with samples. It
	/// is used when an AudioClip is created with a reader callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_AudioClip_PCMReaderCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMReaderCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMReaderCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// AudioClip.PCMSetPositionCallback receives the new sample position as an int. It is usually
	/// paired with the reader factory above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_AudioClip_PCMSetPositionCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UnityEngine.Font.FontTextureRebuildCallback. The Font module was opened inside
	/// UnityEngine only to hold this factory.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_Font_FontTextureRebuildCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.Font.FontTextureRebuildCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.Font.FontTextureRebuildCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// GUI.WindowFunction receives the window id as an int and is the function type GUI.Window
	/// expects. GUI, GUISkin and GUIStyle are wrapped in the same UnityEngine module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnityEngine_GUI_WindowFunction(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UnityEngine.GUI.WindowFunction>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UnityEngine.GUI.WindowFunction>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// FairyGUI.EventCallback1 and EventCallback0 are separate delegate types, and C# does not
	/// convert one into the other. The factory must match the type the receiving FairyGUI member
	/// declares.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_EventCallback1(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.EventCallback1>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.EventCallback1>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.EventCallback0. It is registered next to EventCallback1 directly in the
	/// FairyGUI module, outside any nested module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_EventCallback0(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.EventCallback0>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.EventCallback0>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.ListItemRenderer. In the table form the table is checked at argument 2, so
	/// a nil or number there stops the call before any delegate is built.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_ListItemRenderer(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.ListItemRenderer>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.ListItemRenderer>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.ListItemProvider. The same Lua table may be given to several factories,
	/// because each call passes it separately to its own Create.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_ListItemProvider(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.ListItemProvider>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.ListItemProvider>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.PlayCompleteCallback. A call with no arguments at all fails at the
	/// function check, because argument 1 is read before the count is compared.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_PlayCompleteCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.PlayCompleteCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.PlayCompleteCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.TransitionHook. FairyGUI's Transition wrap is registered earlier in the
	/// same module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_TransitionHook(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.TransitionHook>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.TransitionHook>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.TimerCallback. The Timers wrap, registered above in FairyGUI, is the
	/// FairyGUI type whose name matches this delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_TimerCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.TimerCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.TimerCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// FairyGUI.GTweenCallback and GTweenCallback1 are separate delegate types with separate
	/// factories. The numeric suffix is part of the type's name and is carried into the Lua name
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_GTweenCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.GTweenCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.GTweenCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.GTweenCallback1. GTweener is wrapped in the same module, so a tweener
	/// passed to the delegate arrives in Lua as a registered type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_GTweenCallback1(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.GTweenCallback1>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.GTweenCallback1>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reached from Lua as FairyGUI.Utils.UBBParser.TagHandler, three module levels below the root.
	/// The type argument is the delegate type nested in UBBParser.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_Utils_UBBParser_TagHandler(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.Utils.UBBParser.TagHandler>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.Utils.UBBParser.TagHandler>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIPackage.LoadResource, in the UIPackage module opened after Utils closes.
	/// The delegate's signature is set by that type; this factory only wraps the Lua function.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIPackage_LoadResource(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.LoadResource>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.LoadResource>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIPackage.LoadResourceAsync. It is a different delegate type from
	/// LoadResource, so a delegate made by one factory cannot be used where the other type is
	/// expected.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIPackage_LoadResourceAsync(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.LoadResourceAsync>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.LoadResourceAsync>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIPackage.CreateObjectCallback, the third factory in the UIPackage module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIPackage_CreateObjectCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.CreateObjectCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIPackage.CreateObjectCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.GObjectPool.InitCallbackDelegate. The GObjectPool class wrap was
	/// registered earlier in the FairyGUI module, and this nested module adds only the factory.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_GObjectPool_InitCallbackDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.GObjectPool.InitCallbackDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.GObjectPool.InitCallbackDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIObjectFactory.GComponentCreator. It shares the UIObjectFactory module
	/// with GLoaderCreator.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIObjectFactory_GComponentCreator(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIObjectFactory.GComponentCreator>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIObjectFactory.GComponentCreator>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIObjectFactory.GLoaderCreator. A MyGLoader wrap is registered at root
	/// level in Bind; this factory does not refer to it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIObjectFactory_GLoaderCreator(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIObjectFactory.GLoaderCreator>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIObjectFactory.GLoaderCreator>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path FairyGUI.UIConfig.SoundLoader, the last factory in the FairyGUI module before it
	/// closes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FairyGUI_UIConfig_SoundLoader(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<FairyGUI.UIConfig.SoundLoader>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<FairyGUI.UIConfig.SoundLoader>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// JalbeRix.AnimEventListener.VoidDelegate, which lives in the inner AnimEventListener module
	/// opened in Bind.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int JalbeRix_AnimEventListener_VoidDelegate(System.IntPtr L)
	{
		// Lua path JalbeRix.AnimEventListener.VoidDelegate. The AnimEventListener class wrap is
		// registered just before its sub-module is opened.
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<JalbeRix.AnimEventListener.VoidDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<JalbeRix.AnimEventListener.VoidDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// JalbeRix.AnimEventListener.ObjectDelegate, which lives in the same inner module as
	/// VoidDelegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int JalbeRix_AnimEventListener_ObjectDelegate(System.IntPtr L)
	{
		// The table form works the same here: JalbeRix.AnimEventListener.ObjectDelegate(fn, tbl)
		// checks tbl as a table and passes it to Create together with fn.
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<JalbeRix.AnimEventListener.ObjectDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<JalbeRix.AnimEventListener.ObjectDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// JalbeRix.DropGoldAnimManager.OnAnimFinishCallback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int JalbeRix_DropGoldAnimManager_OnAnimFinishCallback(System.IntPtr L)
	{
		// Lua path JalbeRix.DropGoldAnimManager.OnAnimFinishCallback. It is the only factory in
		// the DropGoldAnimManager sub-module.
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<JalbeRix.DropGoldAnimManager.OnAnimFinishCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<JalbeRix.DropGoldAnimManager.OnAnimFinishCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path GFairyBook.PageRenderer. The GFairyBook class wrap is registered at root level and
	/// this factory in the GFairyBook module, so Lua reaches both under the same name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GFairyBook_PageRenderer(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<GFairyBook.PageRenderer>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<GFairyBook.PageRenderer>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path GFairyBook.PageOnDispose, registered next to PageRenderer and GFairyBook.Paper.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GFairyBook_PageOnDispose(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<GFairyBook.PageOnDispose>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<GFairyBook.PageOnDispose>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// First of six factories under com.mob.mobpush.MobPush. Each of the six builds its own nested
	/// delegate type of MobPush, and none of them can stand in for another.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnNotifyCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnNotifyCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnNotifyCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path com.mob.mobpush.MobPush.OnTagsCallback, four module levels below the root.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnTagsCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnTagsCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnTagsCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path com.mob.mobpush.MobPush.OnAliasCallback. Failures in Create are converted to Lua
	/// errors in the catch, like every factory here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnAliasCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnAliasCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnAliasCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path com.mob.mobpush.MobPush.OnRegIdCallback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnRegIdCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnRegIdCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnRegIdCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path com.mob.mobpush.MobPush.OnDemoReqCallback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnDemoReqCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnDemoReqCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnDemoReqCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path com.mob.mobpush.MobPush.OnBindPhoneNumCallback, the last factory before the four
	/// mobpush-related modules close.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int com_mob_mobpush_MobPush_OnBindPhoneNumCallback(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnBindPhoneNumCallback>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<com.mob.mobpush.MobPush.OnBindPhoneNumCallback>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// First of eight factories for delegate types nested in UniWebView. Lua reaches them as
	/// UniWebView.&lt;Name&gt;, for example UniWebView.PageStartedDelegate(fn).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_PageStartedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.PageStartedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.PageStartedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.PageFinishedDelegate. It is built from argument 1 alone, or from
	/// arguments 1 and 2 when there are at least two.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_PageFinishedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.PageFinishedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.PageFinishedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.PageErrorReceivedDelegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_PageErrorReceivedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.PageErrorReceivedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.PageErrorReceivedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.MessageReceivedDelegate. The UniWebViewMessage wrap registered at root
	/// level is a separate binding from this factory.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_MessageReceivedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.MessageReceivedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.MessageReceivedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.ShouldCloseDelegate. The delegate's return type comes from the
	/// UniWebView type; this factory adds no conversion of its own.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_ShouldCloseDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.ShouldCloseDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.ShouldCloseDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.KeyCodeReceivedDelegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_KeyCodeReceivedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.KeyCodeReceivedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.KeyCodeReceivedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.OrientationChangedDelegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_OrientationChangedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.OrientationChangedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.OrientationChangedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua path UniWebView.OnWebContentProcessTerminatedDelegate, the last delegate factory in this
	/// class.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UniWebView_OnWebContentProcessTerminatedDelegate(System.IntPtr L)
	{
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<UniWebView.OnWebContentProcessTerminatedDelegate>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable table = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = LuaInterface.DelegateTraits<UniWebView.OnWebContentProcessTerminatedDelegate>.Create(func, table);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Loader for the UnityEngine.MeshRenderer preload entry added in Bind. It finds the managed
	/// LuaState for the raw pointer, reopens the UnityEngine module just for this one registration,
	/// runs the wrap, and closes the module using the type's metatable reference.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_MeshRenderer(System.IntPtr L)
	{
		try
		{
			// LuaState.Get maps the native pointer back to the managed state object. The wrap's
			// Register call takes that object, not the raw IntPtr.
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			// BeginPreModule is used instead of BeginModule because this runs after Bind has
			// closed its module tree, so the UnityEngine module has to be reopened on its own.
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_MeshRendererWrap.Register(luaState);
			// The reference is looked up only after Register has run, and every LuaOpen_ method
			// below keeps that same order.
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.MeshRenderer));
			// EndPreModule closes the module opened above and receives the metatable reference, so
			// the value behind that reference becomes the loader's result.
			luaState.EndPreModule(L, metaReference);
			// Returning 1 tells Lua that one value on the stack is the result of this loader.
			return 1;
		}
		catch (System.Exception e)
		{
			// An exception during registration becomes a Lua error here instead of escaping into
			// native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Collider is registered eagerly in Bind, but BoxCollider only when its preload entry is
	/// loaded. Its steps match the MeshRenderer loader, with BoxCollider's wrap and type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_BoxCollider(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_BoxColliderWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.BoxCollider));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.MeshCollider, with the same begin, register, reference and
	/// end order as the loaders above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_MeshCollider(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_MeshColliderWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.MeshCollider));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.SphereCollider. Its metatable reference is fetched for
	/// typeof(SphereCollider) right after its Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_SphereCollider(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_SphereColliderWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.SphereCollider));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.CharacterController, which is also reopened under the
	/// UnityEngine module.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_CharacterController(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_CharacterControllerWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.CharacterController));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.CapsuleCollider, the last of the collider types in the
	/// preload list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_CapsuleCollider(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_CapsuleColliderWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.CapsuleCollider));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The AnimationBlendMode, QueueMode, PlayMode and WrapMode enums are registered eagerly in
	/// Bind, but Animation itself is registered only by this loader.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_Animation(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_AnimationWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.Animation));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.AnimationClip, following the same four steps with
	/// AnimationClip's wrap.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_AnimationClip(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_AnimationClipWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.AnimationClip));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.AnimationState. Like the other Animation types, it is absent
	/// from Bind's module tree.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_AnimationState(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_AnimationStateWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.AnimationState));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.SkinWeights, a UnityEngine enum, registered through the same
	/// preload path as the class types.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_SkinWeights(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_SkinWeightsWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.SkinWeights));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Texture and Texture2D are registered eagerly in Bind, but RenderTexture only here, when its
	/// preload entry is loaded.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_RenderTexture(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_RenderTextureWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.RenderTexture));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Preload loader for UnityEngine.Rigidbody, the last preload entry. The Physics class wrap, by
	/// contrast, is registered eagerly in Bind.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LuaOpen_UnityEngine_Rigidbody(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaState luaState = LuaInterface.LuaState.Get(L);
			luaState.BeginPreModule("UnityEngine");
			UnityEngine_RigidbodyWrap.Register(luaState);
			int metaReference = luaState.GetMetaReference(typeof(UnityEngine.Rigidbody));
			luaState.EndPreModule(L, metaReference);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
