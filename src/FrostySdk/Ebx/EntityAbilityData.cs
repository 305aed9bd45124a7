/*
 * Describes an ability through activation and deactivation logic references, lists of active and
 * passive abilities, and a player-facing description, image index and availability flags. Unlike
 * the asset classes, it has no base type. It defines Equals and GetHashCode over all eight
 * properties in the same order, so instances that compare equal also hash alike.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("42850c85-341f-af05-1331-1b5e69bd8fee")]
	[EbxClassMeta(34, 8, 32, "FootballShared")]
	[Guid("b257cb2d-0c85-4285-1f34-05af13311b5e")]
	public class EntityAbilityData
	{
		[FieldIndex(0)]
		[Hash(-995963638)]
		[EbxFieldMeta(49, 0u, typeof(Blueprint), false, 0)]
		public PointerRef ActivateLogic
		{
			get
			{
				return _ActivateLogic;
			}
			set
			{
				_ActivateLogic = value;
			}
		}
		[FieldIndex(3)]
		[Hash(1606122307)]
		[EbxFieldMeta(68, 8u, typeof(Blueprint), true, 49)]
		public List<PointerRef> PassiveAbilities
		{
			get
			{
				return _PassiveAbilities;
			}
			set
			{
				_PassiveAbilities = value;
			}
		}
		[FieldIndex(1)]
		[Hash(-2078626938)]
		[EbxFieldMeta(49, 16u, typeof(Blueprint), false, 0)]
		public PointerRef DeactivateLogic
		{
			get
			{
				return _DeactivateLogic;
			}
			set
			{
				_DeactivateLogic = value;
			}
		}
		[FieldIndex(2)]
		[Hash(1747724851)]
		[EbxFieldMeta(68, 24u, typeof(Blueprint), true, 49)]
		public List<PointerRef> ActiveAbilities
		{
			get
			{
				return _ActiveAbilities;
			}
			set
			{
				_ActiveAbilities = value;
			}
		}
		[FieldIndex(4)]
		[Hash(-1601883424)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString PlayerDescription
		{
			get
			{
				return _PlayerDescription;
			}
			set
			{
				_PlayerDescription = value;
			}
		}
		[FieldIndex(5)]
		[Hash(1230879051)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int PlayerImageIndex
		{
			get
			{
				return _PlayerImageIndex;
			}
			set
			{
				_PlayerImageIndex = value;
			}
		}
		[FieldIndex(6)]
		[Hash(1856788116)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		public bool EnabledInProbowl
		{
			get
			{
				return _EnabledInProbowl;
			}
			set
			{
				_EnabledInProbowl = value;
			}
		}
		[FieldIndex(7)]
		[Hash(-1045139999)]
		[EbxFieldMeta(24739, 45u, null, false, 0)]
		public bool EnabledInBeta
		{
			get
			{
				return _EnabledInBeta;
			}
			set
			{
				_EnabledInBeta = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not an EntityAbilityData; a subclass
		/// instance passes the is check. The two lists are compared with ==, which for
		/// List&lt;T&gt; compares references. Two instances holding separate lists with identical
		/// contents are therefore not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityAbilityData))
			{
				return false;
			}
			EntityAbilityData other = (EntityAbilityData)obj;
			return ActivateLogic == other.ActivateLogic && (PassiveAbilities == other.PassiveAbilities && (DeactivateLogic == other.DeactivateLogic && (ActiveAbilities == other.ActiveAbilities && (PlayerDescription == other.PlayerDescription && (PlayerImageIndex == other.PlayerImageIndex && (EnabledInProbowl == other.EnabledInProbowl && EnabledInBeta == other.EnabledInBeta))))));
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each property multiplies the accumulator by
		/// FNV1Hash.Prime and XORs in that property's hash. The int multiplication wraps on
		/// overflow in the default unchecked context. The lists contribute their reference-based
		/// hash, which matches how Equals compares them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ActivateLogic.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PassiveAbilities.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeactivateLogic.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ActiveAbilities.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerImageIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnabledInProbowl.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ EnabledInBeta.GetHashCode();
		}

		protected PointerRef _ActivateLogic;

		/// <summary>
		/// Starts as an empty list so a new instance exposes a non-null list. The setter replaces
		/// the list reference rather than copying its contents.
		/// </summary>
		protected List<PointerRef> _PassiveAbilities = new List<PointerRef>();

		protected PointerRef _DeactivateLogic;

		protected List<PointerRef> _ActiveAbilities = new List<PointerRef>();

		protected CString _PlayerDescription = default(CString);

		protected int _PlayerImageIndex;

		protected bool _EnabledInProbowl;

		protected bool _EnabledInBeta;
	}
}
