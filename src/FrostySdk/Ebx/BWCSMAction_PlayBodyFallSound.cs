/*
 * Holds a Contact-group CSM action with two embedded values: a SocketId at field index 8 and a
 * MaterialDecl at index 9. Both are created eagerly, so neither starts out null.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x28, "Contact")]
	public class BWCSMAction_PlayBodyFallSound : BWCSMAction
	{
		[EbxFieldMeta(32809, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public SocketId SourceBoneId
		{
			get => _SourceBoneId;
			set => _SourceBoneId = value;
		}

		[EbxFieldMeta(32809, 36, null, false, 0x0)]
		[FieldIndex(9)]
		public MaterialDecl OverrideMaterial
		{
			get => _OverrideMaterial;
			set => _OverrideMaterial = value;
		}

		protected SocketId _SourceBoneId = new SocketId();
		protected MaterialDecl _OverrideMaterial = new MaterialDecl();
	}
}
