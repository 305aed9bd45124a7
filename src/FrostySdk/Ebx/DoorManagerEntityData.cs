/*
 * Holds the shared door settings: a maximum interaction timeout and a maximum player speed, each a
 * float property tagged with field metadata and an index of 1 or 2.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x14, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("c9f08000-17a6-e4c0-779e-e65df951ac7f")]
	[FrostySdk.Attributes.ArrayGuidAttribute("21ce4039-470b-c1df-76f5-23ac323d0fd5")]
	public class DoorManagerEntityData : EntityData
	{
		/// <summary>
		/// The property stores any float without clamping, including negative values and zero.
		/// </summary>
		protected float _MaxInteractionTimeout;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0xC, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public float MaxInteractionTimeout
		{
			get { return _MaxInteractionTimeout; }
			set { _MaxInteractionTimeout = value; }
		}

		protected float _MaxPlayerSpeed;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x10, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public float MaxPlayerSpeed
		{
			get { return _MaxPlayerSpeed; }
			set { _MaxPlayerSpeed = value; }
		}
	}
}
