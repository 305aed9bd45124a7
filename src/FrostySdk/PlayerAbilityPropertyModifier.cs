/*
 * Property modifier that keeps a list of references whose field metadata names
 * PlayerAbilityPropertyModifierValue as the element type, the base of the recharge, charge count
 * and other value classes.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("5b5c51b2-b882-9f07-9f24-8b3e070e36d9")]
		[FrostySdk.Attributes.ArrayGuidAttribute("e5400466-4dd3-b2d9-9832-a963c809ef45")]
		public class PlayerAbilityPropertyModifier : PlayerAbilityModifier
		{
			[FrostySdk.Attributes.EbxFieldMeta(72, 16, typeof(PlayerAbilityPropertyModifierValue), true, 50)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public List<PointerRef> Values
			{
				get
				{
					return _Values;
				}
				set
				{
					_Values = value;
				}
			}

			/// <summary>
			/// Empty, not null, at construction, though the setter can replace it with null.
			/// </summary>
			protected List<PointerRef> _Values = new List<PointerRef>();
		}
	}
}
