/*
 * Output modifier value holding a Vec3, with the inherited level range and Id fallback.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 16, 32, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("d41f22f7-0ae7-0570-15eb-24cc3d734d11")]
		[FrostySdk.Attributes.ArrayGuidAttribute("53995ee4-3036-8474-0805-d15a4a027274")]
		public class PlayerAbilityPropertyOutputVec3ModifierValue : PlayerAbilityPropertyOutputModifierValue
		{
			[FrostySdk.Attributes.EbxFieldMeta(26660, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public Vec3 Value
			{
				get
				{
					return _Value;
				}
				set
				{
					_Value = value;
				}
			}

			/// <summary>
			/// Set to new Vec3() at construction; the setter replaces it with whatever is assigned.
			/// </summary>
			protected Vec3 _Value = new Vec3();
		}
	}
}
