/*
 * Groups lookup methods into numbered bands: Data from 0, Ecs from 100, Asset 200, Constant 300
 * and CommandEventData 400.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "BindingEngineShared")]
    [GuidAttribute("71867f81-3d3d-d3dd-5540-cc1fa6a8a3b1")]
    [TypeInfoGuidAttribute("d3dd3d3d-4055-1fcc-a6a8-a3b1f150def7")]
    [HashAttribute(1034227959)]
    public enum FindObjectMethod {
        FindObjectMethod_Data_CurrentContext = 0,
        FindObjectMethod_Data_ByContextName = 1,
        /// <summary>
        /// Each Start reuses its band's first value and each End is one past the band's last value,
        /// so membership is Start &lt;= v &lt; End; for Ecs that is 100 to 102.
        /// </summary>
        FindObjectMethod_Data_End = 2,
        FindObjectMethod_Data_Start = 0,
        FindObjectMethod_Ecs_Self = 100,
        FindObjectMethod_Ecs_FirstMatchingAncestor = 101,
        FindObjectMethod_Ecs_ByEntityHandle = 102,
        FindObjectMethod_Ecs_End = 103,
        FindObjectMethod_Ecs_Start = 100,
        FindObjectMethod_Asset = 200,
        FindObjectMethod_Constant = 300,
        FindObjectMethod_CommandEventData = 400,
        FindObjectMethod_CommandParameter_End = 401,
        FindObjectMethod_CommandParameter_Start = 400,
    }
}
