/*
 * Output modifier that pairs an unsigned OutputHash with a list of references. The list's metadata
 * element type is PlayerAbilityPropertyOutputModifierValue, the base of the bool, int, float and
 * Vec3 output values.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("360df3be-f6d2-bbe4-83d7-213a13123c7f")]
		[FrostySdk.Attributes.ArrayGuidAttribute("e029edc7-5109-8481-92f1-b6d6a0db8c49")]
		public class PlayerAbilityPropertyOutputModifier : PlayerAbilityModifier
		{
			protected uint _OutputHash;

			[FrostySdk.Attributes.EbxFieldMeta(24838, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public uint OutputHash
			{
				get
				{
					return _OutputHash;
				}
				set
				{
					_OutputHash = value;
				}
			}

			[FrostySdk.Attributes.EbxFieldMeta(72, 20, typeof(PlayerAbilityPropertyOutputModifierValue), true, 50)]
			[FrostySdk.Attributes.FieldIndex( 2)]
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
			/// Created empty, so Values is non-null on a fresh object; assigning null through the
			/// setter removes that guarantee.
			/// </summary>
			protected List<PointerRef> _Values = new List<PointerRef>();
		}
	}
}
