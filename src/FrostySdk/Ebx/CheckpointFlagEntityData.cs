/*
 * Declares an EBX entity data class whose only addition to EntityData is a bool named In, index 1,
 * behind a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	[GuidAttribute("d3d5e7a7-a08d-0f2b-a32c-a296d7522aa9")]
	[ArrayGuidAttribute("c261e51d-ae2b-8975-2e84-082737ad12f9")]
	public class CheckpointFlagEntityData : EntityData
	{
		protected bool _In;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24742, 12u, null, false, 0)]
		public bool In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
	}
}
