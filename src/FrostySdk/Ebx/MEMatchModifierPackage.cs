/*
 * Models a named package of match modifiers: a list of references to MEMatchModifierEffect, one XP
 * reward reference and a list of currency reward references, as typed by their field metadata.
 * Both lists start empty, so a new package can be filled without a null check, and the name starts
 * as default(CString).
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MEMatchModifierPackage : DataContainerPolicyAsset
	{
		protected List<PointerRef> _MatchModifiers = new List<PointerRef>();

		/// <summary>
		/// The backing fields are declared in a different order from the indices: CurrencyRewards
		/// is tagged FieldIndex 3, while XpReward, declared after it, is tagged FieldIndex 2.
		/// </summary>
		protected List<PointerRef> _CurrencyRewards = new List<PointerRef>();

		protected PointerRef _XpReward;

		protected CString _MatchModifierName = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(MEMatchModifierEffect), true, 53)]
		public List<PointerRef> MatchModifiers
		{
			get
			{
				return _MatchModifiers;
			}
			set
			{
				_MatchModifiers = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(MEMatchModifierPackageXpReward), false, 0)]
		public PointerRef XpReward
		{
			get
			{
				return _XpReward;
			}
			set
			{
				_XpReward = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(MEMatchModifierPackageCurrencyReward), true, 53)]
		public List<PointerRef> CurrencyRewards
		{
			get
			{
				return _CurrencyRewards;
			}
			set
			{
				_CurrencyRewards = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString MatchModifierName
		{
			get
			{
				return _MatchModifierName;
			}
			set
			{
				_MatchModifierName = value;
			}
		}
	}
}
