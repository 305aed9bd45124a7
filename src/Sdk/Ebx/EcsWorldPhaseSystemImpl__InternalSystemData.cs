/*
 * Declares an empty RealmObject subtype marked with EcsIntegration class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EcsIntegration")]
    [Guid("9a297da2-a71c-c536-fa3e-ef50f118d037")]
    [Hash(1933876762)]
    public class EcsWorldPhaseSystemImpl__InternalSystemData : RealmObject { }
}
