/*
 * Describes one match modifier effect as a policy asset: a localized description plus two pointer
 * references whose metadata types both as MEStatusEffect, one for the player side and one for the
 * enemy side. The properties only store these values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEMatchModifierEffect : DataContainerPolicyAsset
	{
		/// <summary>
		/// Created eagerly, so Description is never null on a newly built effect.
		/// </summary>
		protected LocalizedStringReference _Description = new LocalizedStringReference();

		protected PointerRef _PlayerStatusEffect;

		protected PointerRef _EnemyStatusEffect;

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public LocalizedStringReference Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(MEStatusEffect), false, 0)]
		public PointerRef PlayerStatusEffect
		{
			get
			{
				return _PlayerStatusEffect;
			}
			set
			{
				_PlayerStatusEffect = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(MEStatusEffect), false, 0)]
		public PointerRef EnemyStatusEffect
		{
			get
			{
				return _EnemyStatusEffect;
			}
			set
			{
				_EnemyStatusEffect = value;
			}
		}
	}
}
