/*
 * Declares a dispersion modifier with a horizontal and a vertical float, each a plain stored
 * value. Unlike the crosshair, deploy speed and deploy time modifiers, it derives from
 * WeaponModifierDynamicBase. Its fields at 16 and 20 end at the class value 24.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "WeaponShared")]
	[Guid("99798b33-2281-de38-3aa4-1ca02d65c9c8")]
	[ArrayGuid("9da14bec-1b3f-1dc7-f7db-f691965b029c")]
	public class WeaponDispersionModifier : WeaponModifierDynamicBase
	{
		protected float _HorizontalModifier;

		protected float _VerticalModifier;

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float HorizontalModifier
		{
			get
			{
				return _HorizontalModifier;
			}
			set
			{
				_HorizontalModifier = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float VerticalModifier
		{
			get
			{
				return _VerticalModifier;
			}
			set
			{
				_VerticalModifier = value;
			}
		}
	}
}
