/*
 * Empty marker type that carries only class metadata attributes and has no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("6a9f952a-9b8e-e323-8992-536b2e3b7f7d")]
    [Hash(-533834216)]
    public class PreIntegratedSubSurfaceScatteringComponentHandle {
    }
}
