/*
 * Describes one perk: an internal name, localized texts for its name, description, requirements
 * and rewards, plot flags for acquired, required and visible states, an image pointer, a level
 * name hash, a viability level name and threshold pointer, and two flags for timed rewards and
 * viability requirements. Equals compares all fifteen properties, and GetHashCode folds the same
 * fifteen in, so equal perks hash alike. The list of required plot flags is compared and hashed as
 * one object, not by its contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 80, "Contact")]
	public class Perk
	{
		protected CString _PerkName = default(CString);

		protected LocalizedStringReference _Name = new LocalizedStringReference();

		protected LocalizedStringReference _Description = new LocalizedStringReference();

		protected LocalizedStringReference _Requirements = new LocalizedStringReference();

		protected LocalizedStringReference _Rewards = new LocalizedStringReference();

		protected LocalizedStringReference _ShortRewardString = new LocalizedStringReference();

		protected PlotFlagReference _PlotFlagAcquired = new PlotFlagReference();

		/// <summary>
		/// Starts empty. The setter stores the given list itself, so Equals and GetHashCode then
		/// see that list object.
		/// </summary>
		protected List<PlotFlagReference> _PlotFlagRequirement = new List<PlotFlagReference>();

		protected PointerRef _PerkImage;

		protected uint _LevelNameHash;

		protected LocalizedStringReference _ViablityLevelName = new LocalizedStringReference();

		protected PointerRef _ViabilityRequirementThreshold;

		protected PlotFlagReference _VisibilityFlag = new PlotFlagReference();

		protected bool _HasTimedReward;

		protected bool _HasViablityRequirement;

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString PerkName
		{
			get
			{
				return _PerkName;
			}
			set
			{
				_PerkName = value;
			}
		}

		[EbxFieldMeta(32809, 4u, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(32809, 12u, null, false, 0)]
		[FieldIndex(3)]
		public LocalizedStringReference Requirements
		{
			get
			{
				return _Requirements;
			}
			set
			{
				_Requirements = value;
			}
		}

		[EbxFieldMeta(32809, 16u, null, false, 0)]
		[FieldIndex(4)]
		public LocalizedStringReference Rewards
		{
			get
			{
				return _Rewards;
			}
			set
			{
				_Rewards = value;
			}
		}

		[EbxFieldMeta(32809, 20u, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference ShortRewardString
		{
			get
			{
				return _ShortRewardString;
			}
			set
			{
				_ShortRewardString = value;
			}
		}

		[EbxFieldMeta(32809, 24u, null, false, 0)]
		[FieldIndex(6)]
		public PlotFlagReference PlotFlagAcquired
		{
			get
			{
				return _PlotFlagAcquired;
			}
			set
			{
				_PlotFlagAcquired = value;
			}
		}

		[EbxFieldMeta(65, 40u, typeof(PlotFlagReference), true, 41)]
		[FieldIndex(7)]
		public List<PlotFlagReference> PlotFlagRequirement
		{
			get
			{
				return _PlotFlagRequirement;
			}
			set
			{
				_PlotFlagRequirement = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 44u, typeof(TextureAsset), false, 0)]
		public PointerRef PerkImage
		{
			get
			{
				return _PerkImage;
			}
			set
			{
				_PerkImage = value;
			}
		}

		/// <summary>
		/// Takes field index 11, after the two flags at 9 and 10 that are declared further down, so
		/// FieldIndex values and declaration order disagree here.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49421, 48u, null, false, 0)]
		public uint LevelNameHash
		{
			get
			{
				return _LevelNameHash;
			}
			set
			{
				_LevelNameHash = value;
			}
		}

		[EbxFieldMeta(32809, 52u, null, false, 0)]
		[FieldIndex(12)]
		public LocalizedStringReference ViablityLevelName
		{
			get
			{
				return _ViablityLevelName;
			}
			set
			{
				_ViablityLevelName = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(53, 56u, typeof(IntegerProvider), false, 0)]
		public PointerRef ViabilityRequirementThreshold
		{
			get
			{
				return _ViabilityRequirementThreshold;
			}
			set
			{
				_ViabilityRequirementThreshold = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 60u, null, false, 0)]
		public PlotFlagReference VisibilityFlag
		{
			get
			{
				return _VisibilityFlag;
			}
			set
			{
				_VisibilityFlag = value;
			}
		}

		[EbxFieldMeta(49325, 76u, null, false, 0)]
		[FieldIndex(9)]
		public bool HasTimedReward
		{
			get
			{
				return _HasTimedReward;
			}
			set
			{
				_HasTimedReward = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 77u, null, false, 0)]
		public bool HasViablityRequirement
		{
			get
			{
				return _HasViablityRequirement;
			}
			set
			{
				_HasViablityRequirement = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Perk))
			{
				return false;
			}
			Perk other = (Perk)obj;
			// Localized strings and plot flag references go through object.Equals, which is true
			// for two nulls, false when only one is null, and otherwise defers to the first
			// value's Equals. The CString and PointerRef properties use ==, and
			// PlotFlagRequirement also uses ==, which for List<T> is reference identity. The &&
			// chain stops at the first mismatch.
			if (PerkName == other.PerkName && object.Equals(Name, other.Name) && object.Equals(Description, other.Description) && object.Equals(Requirements, other.Requirements) && object.Equals(Rewards, other.Rewards) && object.Equals(ShortRewardString, other.ShortRewardString) && object.Equals(PlotFlagAcquired, other.PlotFlagAcquired) && PlotFlagRequirement == other.PlotFlagRequirement && PerkImage == other.PerkImage && LevelNameHash == other.LevelNameHash && object.Equals(ViablityLevelName, other.ViablityLevelName) && ViabilityRequirementThreshold == other.ViabilityRequirementThreshold && object.Equals(VisibilityFlag, other.VisibilityFlag) && HasTimedReward == other.HasTimedReward)
			{
				// Reached only when all fourteen earlier comparisons hold.
				return HasViablityRequirement == other.HasViablityRequirement;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is an FNV-1 style mix: start at the 32-bit offset basis, then multiply by
			// 16777619 and XOR each field hash in turn. Unchecked int arithmetic lets the product
			// wrap on overflow.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value and then XORs in one property's hash, so the
			// order of these lines matters. With two fields the result is ((Init * Prime) ^ h1) *
			// Prime ^ h2, and swapping h1 and h2 generally gives a different value.
			hash = (hash * FNV1Hash.Prime) ^ PerkName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Requirements.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rewards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShortRewardString.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlotFlagAcquired.GetHashCode();
			// List<T> does not override GetHashCode, so this hashes the list's identity, which
			// matches the reference comparison in Equals; a null list here would throw.
			hash = (hash * FNV1Hash.Prime) ^ PlotFlagRequirement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PerkImage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LevelNameHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViablityLevelName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViabilityRequirementThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VisibilityFlag.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasTimedReward.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so each of the last two steps changes
			// at most the low bit after the multiply.
			return (hash * FNV1Hash.Prime) ^ HasViablityRequirement.GetHashCode();
		}
	}
}
