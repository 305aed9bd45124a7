/*
 * UI data for one perk entry, extending UIIconSelectorChildItem with text fields, an Image texture
 * reference, timer values, viability values and several status flags. Every member is a plain
 * backing field behind a get/set property, with no validation or derived values. The sixteen
 * properties take FieldIndex 6 through 21, each once, but they are declared out of that order, so
 * position in the file is not index order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 80, "Contact")]
	public class PerkUI : UIIconSelectorChildItem
	{
		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString Description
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
		
		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString RewardString
		{
			get
			{
				return _RewardString;
			}
			set
			{
				_RewardString = value;
			}
		}

		protected PointerRef _Image;

		/// <summary>
		/// Reference typed to TextureAsset in its field meta. It is a plain assignment, with no
		/// load or check.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(53, 40, typeof(TextureAsset), false, 0)]
		public PointerRef Image
		{
			get
			{
				return _Image;
			}	// End of getter

			set
			{
				_Image = value;
			}	// End of setter

		}
		
		protected float _CurrentTimerValue;
		
		/// <summary>
		/// CurrentTimerValue and MaxTimerValue are stored separately; nothing here keeps the
		/// current value at or below the maximum.
		/// </summary>
		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(13)]
		public float CurrentTimerValue
		{
			get
			{
				return _CurrentTimerValue;
			}
			set
			{
				_CurrentTimerValue = value;
			}
		}
		
		protected float _MaxTimerValue;
		
		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(14)]
		public float MaxTimerValue
		{
			get
			{
				return _MaxTimerValue;
			}
			set
			{
				_MaxTimerValue = value;
			}
		}
		
		protected bool _IsAcquired;
		
		/// <summary>
		/// The acquisition flags are independent bools; the class does not stop IsAcquired and
		/// IsAcquirable from both being true.
		/// </summary>
		[EbxFieldMeta(49325, 72, null, false, 0)]
		[FieldIndex(8)]
		public bool IsAcquired
		{
			get
			{
				return _IsAcquired;
			}
			set
			{
				_IsAcquired = value;
			}
		}
		
		protected bool _IsAcquirable;
		
		[EbxFieldMeta(49325, 73, null, false, 0)]
		[FieldIndex(9)]
		public bool IsAcquirable
		{
			get
			{
				return _IsAcquirable;
			}
			set
			{
				_IsAcquirable = value;
			}
		}
		
		protected bool _HasTexture;
		
		/// <summary>
		/// HasTexture is not derived from Image; setting one leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(49325, 74, null, false, 0)]
		[FieldIndex(11)]
		public bool HasTexture
		{
			get
			{
				return _HasTexture;
			}
			set
			{
				_HasTexture = value;
			}
		}
		
		protected bool _HasTimerReward;
		
		/// <summary>
		/// HasTimerReward does not gate the timer values; they keep whatever is assigned.
		/// </summary>
		[EbxFieldMeta(49325, 75, null, false, 0)]
		[FieldIndex(12)]
		public bool HasTimerReward
		{
			get
			{
				return _HasTimerReward;
			}
			set
			{
				_HasTimerReward = value;
			}
		}
		
		protected bool _IsPerkRewardAvailable;
		
		[EbxFieldMeta(49325, 76, null, false, 0)]
		[FieldIndex(15)]
		public bool IsPerkRewardAvailable
		{
			get
			{
				return _IsPerkRewardAvailable;
			}
			set
			{
				_IsPerkRewardAvailable = value;
			}
		}
		
		[EbxFieldMeta(16509, 52, null, false, 0)]
		[FieldIndex(16)]
		public CString InternalPerkName
		{
			get
			{
				return _InternalPerkName;
			}
			set
			{
				_InternalPerkName = value;
			}
		}

		/// <summary>
		/// The two viability ints are not compared with each other here. HasViabilityRequirements,
		/// at index 17 but declared after these, is a separate flag.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49405, 56, null, false, 0)]
		public int CurrentViabilityValue
		{
			get
			{
				return _CurrentViabilityValue;
			}
			set
			{
				_CurrentViabilityValue = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(49405, 60, null, false, 0)]
		public int RequiredViabilityValue
		{
			get
			{
				return _RequiredViabilityValue;
			}
			set
			{
				_RequiredViabilityValue = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49325, 77, null, false, 0)]
		public bool HasViabilityRequirements
		{
			get
			{
				return _HasViabilityRequirements;
			}
			set
			{
				_HasViabilityRequirements = value;
			}
		}

		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(20)]
		public CString ViabilityLevelName
		{
			get
			{
				return _ViabilityLevelName;
			}
			set
			{
				_ViabilityLevelName = value;
			}
		}

		/// <summary>
		/// Stored as a raw int with no range check.
		/// </summary>
		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(21)]
		public int PerkSourceIndex
		{
			get
			{
				return _PerkSourceIndex;
			}
			set
			{
				_PerkSourceIndex = value;
			}
		}

		/// <summary>
		/// These backing fields sit at the end of the class, unlike the fields declared beside
		/// their properties above.
		/// </summary>
		protected int _CurrentViabilityValue;

		protected int _RequiredViabilityValue;

		protected int _PerkSourceIndex;

		protected bool _HasViabilityRequirements;

		protected CString _Description = default(CString);

		protected CString _RewardString = default(CString);

		protected CString _InternalPerkName = default(CString);

		protected CString _ViabilityLevelName = default(CString);
	}
}
