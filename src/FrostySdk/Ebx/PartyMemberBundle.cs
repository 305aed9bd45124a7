/*
 * Holds one party member's entry as a value-compared record. The entry has an integer id, four
 * localized text references, four texture pointers, a progression UI collection, five plot-flag
 * references and a blueprint bundle reference. It has no base class. Its identity is set only by
 * Equals and GetHashCode, which walk the same sixteen properties in the same order. Each property
 * passes straight through to a protected backing field, so a subclass can read or replace the
 * fields directly. Two separately built instances with equal members compare equal and hash alike,
 * provided the member types' own equality and hashing agree.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(41, 4, 156, "Contact")]
	public class PartyMemberBundle
	{
		/// <summary>
		/// Does nothing beyond the field initializers. The text, flag, bundle and progression
		/// members start as new instances, CharacterId starts at 0, and the four PointerRef members
		/// start at their type's default.
		/// </summary>
		public PartyMemberBundle()
		{
		}

		public override bool Equals(object obj)
		{
			// The is-test also admits subclasses, so a derived instance can compare equal to a
			// base instance when all sixteen members match. Null and unrelated types give false.
			if (obj == null || !(obj is PartyMemberBundle))
			{
				return false;
			}
			PartyMemberBundle typedObj = (PartyMemberBundle)obj;
			// CharacterId and the four texture pointers are compared with ==. The rest go through
			// object.Equals, which treats two nulls as equal and one null as unequal before
			// calling the member's own Equals. The && chain stops at the first mismatch.
			return CharacterId == typedObj.CharacterId
				&& object.Equals(CharacterName, typedObj.CharacterName)
				&& object.Equals(LongCharacterName, typedObj.LongCharacterName)
				&& object.Equals(Biography, typedObj.Biography)
				&& object.Equals(Race, typedObj.Race)
				&& RecruitedTexture == typedObj.RecruitedTexture
				&& NonRecruitedTexture == typedObj.NonRecruitedTexture
				&& DisabledTexture == typedObj.DisabledTexture
				&& Icon == typedObj.Icon
				&& object.Equals(ProgressionUIDataCollection, typedObj.ProgressionUIDataCollection)
				&& object.Equals(TrustLevel, typedObj.TrustLevel)
				&& object.Equals(LoyaltyMission, typedObj.LoyaltyMission)
				&& object.Equals(Bundle, typedObj.Bundle)
				&& object.Equals(UnlockedFlag, typedObj.UnlockedFlag)
				&& object.Equals(InPartyFlag, typedObj.InPartyFlag)
				&& object.Equals(CanLevelUpFlag, typedObj.CanLevelUpFlag);
		}

		/// <summary>
		/// Folds the same sixteen members as Equals, FNV-1 style: each step multiplies the running
		/// value by FNV1Hash.Prime, then XORs in the next member's hash. For two members a and b
		/// this gives ((Init * Prime) ^ a) * Prime ^ b. The multiply makes the result depend on
		/// order, so swapping two lines changes the hash. Int overflow wraps in C#'s default
		/// unchecked context. Each member's GetHashCode is called directly, so every
		/// reference-typed member must be non-null when hashing.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ CharacterId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CharacterName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ LongCharacterName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Biography.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Race.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ RecruitedTexture.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ NonRecruitedTexture.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ DisabledTexture.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Icon.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ProgressionUIDataCollection.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ TrustLevel.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ LoyaltyMission.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Bundle.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ UnlockedFlag.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ InPartyFlag.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CanLevelUpFlag.GetHashCode();
			return result;
		}
		/// <summary>
		/// The setters only assign, with no check. A null stored through any of them reaches Equals
		/// and GetHashCode unchanged.
		/// </summary>
		[EbxFieldMeta(49405, 0, null, false, 0)]

		[FieldIndex(0)]
		public int CharacterId
		{
			get{return _CharacterId;}
			set{_CharacterId = value;}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4, null, false, 0)]

		public LocalizedStringReference CharacterName
		{
			get{return _CharacterName;}
			set{_CharacterName = value;}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 8, null, false, 0)]

		public LocalizedStringReference LongCharacterName
		{
			get{return _LongCharacterName;}
			set{_LongCharacterName = value;}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 12, null, false, 0)]

		public LocalizedStringReference Biography
		{
			get{return _Biography;}
			set{_Biography = value;}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 16, null, false, 0)]

		public LocalizedStringReference Race
		{
			get{return _Race;}
			set{_Race = value;}
		}

		/// <summary>
		/// The four texture members are PointerRef values whose meta attribute names TextureAsset
		/// as the target type. Equals compares them with == rather than object.Equals.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 20, typeof(TextureAsset), false, 0)]

		public PointerRef RecruitedTexture
		{
			get{return _RecruitedTexture;}
			set{_RecruitedTexture = value;}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53, 24, typeof(TextureAsset), false, 0)]

		public PointerRef NonRecruitedTexture
		{
			get{return _NonRecruitedTexture;}
			set{_NonRecruitedTexture = value;}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53, 28, typeof(TextureAsset), false, 0)]

		public PointerRef DisabledTexture
		{
			get{return _DisabledTexture;}
			set{_DisabledTexture = value;}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(TextureAsset), false, 0)]

		public PointerRef Icon
		{
			get{return _Icon;}
			set{_Icon = value;}
		}

		/// <summary>
		/// ProgressionUIDataCollection is both the property name and its type. Inside this class
		/// the bare name refers to the property, and its backing field starts as a new instance.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(41, 36, null, false, 0)]

		public ProgressionUIDataCollection ProgressionUIDataCollection
		{
			get{return _ProgressionUIDataCollection;}
			set{_ProgressionUIDataCollection = value;}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 40, null, false, 0)]

		public PlotFlagReference TrustLevel
		{
			get{return _TrustLevel;}
			set{_TrustLevel = value;}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 56, null, false, 0)]

		public PlotFlagReference LoyaltyMission
		{
			get{return _LoyaltyMission;}
			set{_LoyaltyMission = value;}
		}

		/// <summary>
		/// Bundle is the only BlueprintBundleReference member. In FieldIndex order it sits between
		/// the loyalty mission flag and the three state flags.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(41, 72, null, false, 0)]

		public BlueprintBundleReference Bundle
		{
			get{return _Bundle;}
			set{_Bundle = value;}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 108, null, false, 0)]

		public PlotFlagReference UnlockedFlag
		{
			get{return _UnlockedFlag;}
			set{_UnlockedFlag = value;}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 124, null, false, 0)]

		public PlotFlagReference InPartyFlag
		{
			get{return _InPartyFlag;}
			set{_InPartyFlag = value;}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 140, null, false, 0)]

		public PlotFlagReference CanLevelUpFlag
		{
			get{return _CanLevelUpFlag;}
			set{_CanLevelUpFlag = value;}
		}

		
		/// <summary>
		/// Only _CharacterId and the four PointerRef fields lack an initializer. Every other member
		/// is a fresh instance on construction and stays non-null until a setter stores null.
		/// </summary>
		protected int _CharacterId;
		protected LocalizedStringReference _CharacterName = new LocalizedStringReference();
		protected LocalizedStringReference _LongCharacterName = new LocalizedStringReference();
		protected LocalizedStringReference _Biography = new LocalizedStringReference();
		protected LocalizedStringReference _Race = new LocalizedStringReference();
		protected PointerRef _RecruitedTexture;
		protected PointerRef _NonRecruitedTexture;
		protected PointerRef _DisabledTexture;
		protected PointerRef _Icon;
		protected ProgressionUIDataCollection _ProgressionUIDataCollection = new ProgressionUIDataCollection();
		protected PlotFlagReference _TrustLevel = new PlotFlagReference();
		protected PlotFlagReference _LoyaltyMission = new PlotFlagReference();
		protected BlueprintBundleReference _Bundle = new BlueprintBundleReference();
		protected PlotFlagReference _UnlockedFlag = new PlotFlagReference();
		protected PlotFlagReference _InPartyFlag = new PlotFlagReference();
		protected PlotFlagReference _CanLevelUpFlag = new PlotFlagReference();
		}
}
