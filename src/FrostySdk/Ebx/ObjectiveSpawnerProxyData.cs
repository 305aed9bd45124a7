/*
 * Entity data carrying a single float Progress value at offset 12, field index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ObjectiveSpawnerProxyData : EntityData
	{
		protected float _Progress = default(float);

		[FieldIndex(1), EbxFieldMeta(49469, 12, null, false, 0)]
		public float Progress { get => _Progress; set => _Progress = value; }
	}
}
