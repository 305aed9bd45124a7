/*
 * Selects how a network object depends on another one: None at 0, then seven ordering and
 * resolution rules at 1 to 7.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("6c23d6b2-0b51-87e9-2ac9-8fa1ebdd6206")]
    [HashAttribute(1116269052)]
    public enum NetObjectDependencyType : int
    {
        /// <summary>
        /// None is 0, so an unset field means no dependency.
        /// </summary>
        NetObjectDependencyType_None = 0,
        NetObjectDependencyType_Init = 1,
        NetObjectDependencyType_InitFlushDependencyFirst = 2,
        NetObjectDependencyType_ResolveBeforeSend = 3,
        NetObjectDependencyType_SendDependencyFirst = 4,
        NetObjectDependencyType_FlushDependencyFirst = 5,
        NetObjectDependencyType_ResolveOnRemote = 6,
        NetObjectDependencyType_ResolveOnlyIfUnfiltered = 7,
    }
}
