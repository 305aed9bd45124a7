/*
 * Adds no fields to UIScreenType; only its class metadata and Guid set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 12, "WSShared")]
    [Guid("44034820-055e-ceb7-2911-9c796b61d9e1")]
    public class WorkInProgressScreen : UIScreenType
    {

    }
}
