/*
 * Identifies memory arenas by large signed int values spread over the whole int range instead of a
 * sequence, listed in ascending numeric order. Since the values are neither small nor consecutive,
 * they cannot index an array and must be looked up by key. default(ArenaId), zero, matches no
 * member.
 */
namespace Sdk.Ebx {

    [GuidAttribute("362dd29e-777b-0f3e-2366-5d7d3ef8731f")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Core")]
    [HashAttribute(-1263149373)]
    public enum ArenaId: int {
        /// <summary>
        /// All 43 values are distinct, so converting a value to its name is unambiguous. A new
        /// member reusing an existing number would lose that.
        /// </summary>
        ArenaId_StateStreamManager = -2117613898,
        ArenaId_ParamDb = -1691947801,
        ArenaId_AnimationGlobal = -1681595501,
        ArenaId_VideoPrivate = -1546431822,
        ArenaId_Movie = -1159580586,
        ArenaId_Music = -1159396017,
        ArenaId_Level = -1158612328,
        ArenaId_Fonts = -1147264210,
        ArenaId_Audio = -1145432296,
        ArenaId_AnimationLevel = -977119026,
        ArenaId_AnimationDebug = -967618871,
        ArenaId_EcsViewSystem_ResourceBundleLoader = -914793469,
        ArenaId_PelberixErrorsData_Internal = -763804931,
        ArenaId_StateStreamRecorder = -506916769,
        ArenaId_XMemCache = -468184769,
        ArenaId_VideoPrivateRt = -437076780,
        ArenaId_VideoShared = -10083626,
        ArenaId_PelberixErrorsData = 17101285,
        ArenaId_LoaderFixup = 67577805,
        ArenaId_GameRenderer = 225105053,
        ArenaId_ExpressionShaders = 395654374,
        ArenaId_Dirtysock = 436356904,
        ArenaId_EAAudioCore = 451638375,
        ArenaId_LoadScreen = 499327972,
        ArenaId_IglooSimulation = 648601951,
        ArenaId_RenderCore2 = 830731661,
        ArenaId_Client = 899726775,
        ArenaId_StateStreamReplayBuffer = 934956406,
        ArenaId_Bundle = 972566330,
        ArenaId_VLCStreamingPlayer = 1050837400,
        ArenaId_ShaderDatabase = 1322515074,
        ArenaId_ScreenshotModule = 1348008184,
        ArenaId_FbMoviePlayer = 1353187137,
        ArenaId_StateStreamState = 1365817106,
        ArenaId_Server = 1535545195,
        ArenaId_StateStreamObject = 1678556752,
        ArenaId_AnimationStatic = 1868373568,
        ArenaId_AnimationReplay = 1885665931,
        ArenaId_Terrain = 1889414041,
        ArenaId_SystemShared = 2008462914,
        ArenaId_BroadcastingGlobal = 2028662458,
        ArenaId_StateStreamReplay = 2104999542,
        /// <summary>
        /// Keeping the ascending order makes a repeated number easy to spot when adding an arena.
        /// </summary>
        ArenaId_BroadcastingStateStream = 2129602490,
    }

}
