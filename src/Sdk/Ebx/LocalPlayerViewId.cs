/*
 * Numbers six local player views from RootView 0 to Custom4 5, with a count after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("560f2e4b-eb51-c97e-da5f-db9b779f4241")]
    [Hash(-887150707)]
    [TypeInfoGuid("c97eeb51-5fda-9bdb-779f-4241b1ba9e22")]
    public enum LocalPlayerViewId
    {
        LocalPlayerViewId_RootView = 0,
        LocalPlayerViewId_Secondary = 1,
        LocalPlayerViewId_Custom1 = 2,
        LocalPlayerViewId_Custom2 = 3,
        LocalPlayerViewId_Custom3 = 4,
        LocalPlayerViewId_Custom4 = 5,
        /// <summary>
        /// Count is 6, one past the last view, so valid views satisfy 0 &lt;= id &lt; Count.
        /// </summary>
        LocalPlayerViewId_Count = 6,
    }
}
