/*
 * Describes a debug entity for creating a player, holding three integers: a camera target body
 * zone, an animation style and an animation id. Each property is a plain wrapper over its backing
 * field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x18, "TORMETROGameModesShared")]
	[TypeInfoGuid("d34fd66b-1338-b608-98ec-b0a87e951355")]
	[GuidAttribute("604ce8bb-f50c-1713-2e2b-2410a097d2b8")]
	[HashAttribute(170645120)]
	public class DebugCreatePlayerMessageEntityData : EntityData
	{
		/// <summary>
		/// Plain ints with no range checks; all three start at zero.
		/// </summary>
		protected int _CameraTargetBodyZone;
		protected int _AnimationStyle;
		protected int _AnimationId;
		/// <summary>
		/// FieldIndex puts CameraTargetBodyZone last, at 3, after AnimationStyle and AnimationId.
		/// </summary>
		[FieldIndex(0x03)]
        [EbxFieldMeta(0x60F3, 0x0C, null, false, 0)]
		[HashAttribute(-167431592)]
		public int CameraTargetBodyZone
		{
			get
			{
				return _CameraTargetBodyZone;
			}
			set
			{
				_CameraTargetBodyZone = value;
			}
		}
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x60F3, 0x10, null, false, 0)]
		[HashAttribute(521950696)]
		public int AnimationStyle
		{
			get
			{
				return _AnimationStyle;
			}
			set
			{
				_AnimationStyle = value;
			}
		}
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x60F3, 0x14, null, false, 0)]
		[HashAttribute(-956566189)]
		public int AnimationId
		{
			get
			{
				return _AnimationId;
			}
			set
			{
				_AnimationId = value;
			}
		}
	}
}
