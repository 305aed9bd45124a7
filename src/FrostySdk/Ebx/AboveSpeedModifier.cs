/*
 * Extends DamageModifierBaseData with one float, ModifierValidAboveSpeed, stored in a protected
 * field and read or written through an unchecked property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("702e65bc-03e9-2f82-7862-6a734f97567c")]
	[GuidAttribute("8b1a2980-2dc9-82ce-a3e3-2fe06f5a0659")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AboveSpeedModifier : DamageModifierBaseData
	{
		protected float _ModifierValidAboveSpeed;

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float ModifierValidAboveSpeed
		{
			get
			{
				return _ModifierValidAboveSpeed;
			}
			set
			{
				_ModifierValidAboveSpeed = value;
			}
		}
	}
}
