/*
 * Adds two float settings, a maximum heal percentage and a healing duration, to BFWeaponData. Both
 * are plain fields behind get/set properties with no range check, so any float, including a
 * negative one, is stored.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("1ab540c3-e45e-cb4d-cbb5-84144328b87a")]
	[ArrayGuid("cb0ef7ed-2723-c11e-0a58-b8f7820f93bd")]
	public class HealingItemData : BFWeaponData
	{
		protected float _MaxHealPercentage;

		protected float _HealingDuration;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MaxHealPercentage
		{
			get
			{
				return _MaxHealPercentage;
			}
			set
			{
				_MaxHealPercentage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float HealingDuration
		{
			get
			{
				return _HealingDuration;
			}
			set
			{
				_HealingDuration = value;
			}
		}
	}
}
