/*
 * Names 47 job schedulers, each with an explicit int value; the values are far apart, mix signs
 * and are listed in ascending numeric order rather than by name or group.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("889c5f8c-f679-419e-ed3c-7897c413072a")]
    [TypeInfoGuidAttribute("419ef679-3ced-9778-c413-072a68c9d410")]
    [HashAttribute(-439113194)]
    public enum JobSchedulerEnum : int
    {
        /// <summary>
        /// Values are not contiguous, so members cannot be stepped through by adding 1 or used
        /// directly as array indices; Enum.GetValues lists them all.
        /// </summary>
        JobScheduler_GameplayWide = -2122655297,
        JobScheduler_MainLoopHighPriority = -2066885823,
        JobScheduler_Server = -2049551729,
        JobScheduler_AudioLowPriority = -1854204646,
        JobScheduler_NullJobs = -1700578075,
        JobScheduler_GameplayLowPriority = -1514867002,
        JobScheduler_FuturePhysics = -1468099036,
        JobScheduler_LatencyTolerant = -1371714119,
        JobScheduler_GameplayHighPriority = -1306225156,
        JobScheduler_StateStream = -1134646463,
        JobScheduler_RenderWideHighPriority = -1099952605,
        JobScheduler_SimFrameDelayed = -1023695116,
        JobScheduler_ClothRender = -964182788,
        JobScheduler_UI = -862478442,
        JobScheduler_EnlightenLowPriority = -736368366,
        JobScheduler_RenderEnlighten = -713658306,
        JobScheduler_GameplayWideHighPriority = -702666525,
        JobScheduler_Vegetation = -628673710,
        JobScheduler_UIOverlayRealm = -556778853,
        /// <summary>
        /// First non-negative value; no member is 0, so default(JobSchedulerEnum) has no name and
        /// its ToString gives the digits 0.
        /// </summary>
        JobScheduler_EmitterCollision = 18904450,
        JobScheduler_StateStreamHighPriority = 179915805,
        JobScheduler_RenderLong = 383935882,
        JobScheduler_RenderWide = 384418047,
        JobScheduler_Gameplay = 413305888,
        JobScheduler_Profiling = 523493796,
        JobScheduler_UpdateManager = 559280872,
        JobScheduler_MainLoop = 915654301,
        JobScheduler_RenderWideLowPriority = 938427513,
        JobScheduler_GameplayExtraWide = 1034847013,
        JobScheduler_GameplayWideLow = 1050793899,
        JobScheduler_RenderDefrag = 1183655987,
        JobScheduler_ResourceFlurryLoader = 1256690775,
        JobScheduler_RenderHighPriority = 1300257340,
        JobScheduler_RenderShaders = 1305449466,
        JobScheduler_RenderLow = 1443290196,
        /// <summary>
        /// Every value here is distinct; a new member reusing an existing number would make name
        /// lookup by value ambiguous between the two.
        /// </summary>
        JobScheduler_RenderPSO = 1443295372,
        JobScheduler_ServerHigh = 1453670401,
        JobScheduler_Ant = 1602961841,
        JobScheduler_Client = 1618518483,
        JobScheduler_Effect = 1694732061,
        JobScheduler_ClothSim = 1732930817,
        JobScheduler_Global = 1765926689,
        JobScheduler_Movie = 1864314034,
        JobScheduler_BTree = 1864993710,
        JobScheduler_Audio = 1869532796,
        JobScheduler_Render = 1985761888,
        JobScheduler_Resource = 1989164064,
    }
}
