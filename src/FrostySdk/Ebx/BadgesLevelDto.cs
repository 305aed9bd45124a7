/*
 * Holds one badge level as exchanged data: a name, two image locations, a target count, XP and
 * currency rewards, an inline list of BadgesLevelRewardDto entries, and a reference to a JsonMap
 * of custom attributes. Equals and GetHashCode cover all eight fields, but the reward list takes
 * part only by reference, not by content.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "OrbitShared")]
	public class BadgesLevelDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
	
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString imgPath
		{
			get
			{
				return _imgPath;
			}
			set
			{
				_imgPath = value;
			}
		}
	
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString imgURLFull
		{
			get
			{
				return _imgURLFull;
			}
			set
			{
				_imgURLFull = value;
			}
		}
	
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int targetCount
		{
			get
			{
				return _targetCount;
			}
			set
			{
				_targetCount = value;
			}
		}
	
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(4)]
		public int xpReward
		{
			get
			{
				return _xpReward;
			}
			set
			{
				_xpReward = value;
			}
		}
	
		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public int currencyReward
		{
			get
			{
				return _currencyReward;
			}
			set
			{
				_currencyReward = value;
			}
		}
	
		[EbxFieldMeta(65, 24, typeof(BadgesLevelRewardDto), true, 41)]
		[FieldIndex(6)]
		public List<BadgesLevelRewardDto> rewards
		{
			get
			{
				return _rewards;
			}
			set
			{
				_rewards = value;
			}
		}
	
		[EbxFieldMeta(53, 28, typeof(JsonMap), false, 0)]
		[FieldIndex(7)]
		public PointerRef customAttributes
		{
			get
			{
				return _customAttributes;
			}
			set
			{
				_customAttributes = value;
			}
		}
		
		protected CString _name = default(CString);
		protected CString _imgPath = default(CString);
		protected CString _imgURLFull = default(CString);
		protected int _targetCount;
		protected int _xpReward;
		protected int _currencyReward;
		/// <summary>
		/// Starts as an empty list. Replacing it through the setter gives this object a new list
		/// identity, which changes both equality and the hash.
		/// </summary>
		protected List<BadgesLevelRewardDto> _rewards = new List<BadgesLevelRewardDto>();
		protected PointerRef _customAttributes;


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BadgesLevelDto))
				return false;

			BadgesLevelDto val = (BadgesLevelDto)obj;
			// rewards == val.rewards compares List references. Two levels with identical reward
			// entries in separate lists are unequal; only a shared list instance matches.
			return name == val.name &&
			imgPath == val.imgPath &&
			imgURLFull == val.imgURLFull &&
			targetCount == val.targetCount &&
			xpReward == val.xpReward &&
			currencyReward == val.currencyReward &&
			rewards == val.rewards &&
			customAttributes == val.customAttributes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ imgPath.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ imgURLFull.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ targetCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ xpReward.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ currencyReward.GetHashCode();
			// List<T> does not override GetHashCode, so this mixes in the list's identity hash.
			// Adding or removing rewards leaves the hash unchanged, while swapping in a new list
			// changes it.
			hash = hash * FNV1Hash.Prime ^ rewards.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ customAttributes.GetHashCode();
			return hash;
		}
	}
}
