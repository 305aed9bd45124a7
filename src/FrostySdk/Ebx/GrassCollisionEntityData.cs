/*
 * Holds the single GrassCollisionEnabled flag of GrassCollisionEntityData, an EntityData subclass,
 * behind a plain get/set property. Like any bool field, the flag is false until it is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(134579344)]
	[TypeInfoGuidAttribute("3ad9a120-3298-eed6-ac8b-1914b334a3db")]
	[EbxClassMetaAttribute(49, 4, 16, "TormetroRenderingShared")]
	[GuidAttribute("43b7c05f-f4d2-5f6e-3dfe-f4c12dd3cd5e")]
	public class GrassCollisionEntityData : EntityData
	{
		#region -- Fields --

		protected bool _GrassCollisionEnabled;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(1)]
		[HashAttribute(-687377216)]
		[EbxFieldMetaAttribute(24739, 12, null, false, 0)]
		public bool GrassCollisionEnabled
		{
			get => _GrassCollisionEnabled;
			set => _GrassCollisionEnabled = value;
		}

		#endregion
	}
}
