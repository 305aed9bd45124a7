/*
 * Declares an EntityData subtype with no fields of its own and an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "ContactRenderShared")]
    public class METemporalAAEntityData : EntityData
    {
        public METemporalAAEntityData()
        {
        }
    }
}
