/*
 * Property modifier value that carries one float, ActivationTime, on top of the base value's Id
 * handling.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("8bcaf987-74a9-c38a-29cb-e51582db2921")]
		[FrostySdk.Attributes.ArrayGuidAttribute("2037731f-6d6a-687f-c3e5-8a97d259efd5")]
		public class PlayerAbilityPropertyModifierActivationValue : PlayerAbilityPropertyModifierValue
		{
			/// <summary>
			/// Defaults to 0, and the setter keeps any float unchanged, including negative values
			/// or NaN.
			/// </summary>
			protected float _ActivationTime;

			[FrostySdk.Attributes.EbxFieldMeta(24886, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public float ActivationTime
			{
				get
				{
					return _ActivationTime;
				}
				set
				{
					_ActivationTime = value;
				}
			}
		}
	}
}
