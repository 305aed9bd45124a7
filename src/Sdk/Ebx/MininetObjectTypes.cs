/*
 * Declares the GoalNet object types, goal net as 0 and rope as 1, with Count equal to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "GoalNet")]
    [Guid("de1606dd-69ca-4e87-7741-f6973d42e85e")]
    [Hash(-1473774382)]
    public enum MininetObjectTypes
    {
        MininetObjectType_Goalnet,
        MininetObjectType_Rope,
        MininetObjectType_Count,
    }
}
