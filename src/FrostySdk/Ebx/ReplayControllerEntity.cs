/*
 * Empty Entity subclass carrying Ebx class metadata and a fixed Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ReplayExtRuntime")]
    [Guid("fb14c619-274f-5ddb-17ca-1c8a63e3c893")]
    public class ReplayControllerEntity : Entity
    {
    }
}
