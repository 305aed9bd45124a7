/*
 * Empty type with no members; only its Physics metadata attributes identify it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Physics")]
    [Guid("be3c534e-4b52-ad11-5eee-f023ee028293")]
    [Hash(-426439023)]
    public class PhysicsSourcePartProperties
    {
    }
}
