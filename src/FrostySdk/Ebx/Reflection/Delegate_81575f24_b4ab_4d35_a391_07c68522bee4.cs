/*
 * Empty class whose attributes alone carry a GUID, a display name and a hash; it declares no
 * members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
    [Guid("81575f24-b4ab-4d35-a391-07c68522bee4")]
    [DisplayName("isAudioInitialized")]
    [Hash(-1390292936)]
    public class Delegate_81575f24_b4ab_4d35_a391_07c68522bee4
    {
    }
}
