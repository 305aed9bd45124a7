/*
 * Extends TransformLayerData with a single uint MarkId, a plain property over a protected field
 * that starts at 0.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "Conversations")]
    public class StageMarkTransformLayerData : TransformLayerData
    {
        [FieldIndex(12)]
		[EbxFieldMeta(49421, 40, null, false, 0)]
		public uint MarkId { get => _MarkId; set => _MarkId = value; }

        protected uint _MarkId;
    }
}
