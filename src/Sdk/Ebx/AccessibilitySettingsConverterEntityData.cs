/*
 * Holds accessibility settings data for an entity. It has two lists of float factors and a set of
 * integer type selectors for brightness, contrast and colour blindness, split into external,
 * home-team and away-team groups. It also has floats named after colour-vision modes, a disable
 * value, and two flags marking each team as human. Every member is a protected field behind a
 * get/set property that stores and returns the value unchanged, so no range or consistency between
 * the groups is enforced here.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "FootballRenderingShared")]
	[Guid("e53d393c-a5c8-a952-4114-9d49f703ec8f")]
	[TypeInfoGuid("a952a5c8-1441-499d-f703-ec8fb2fcdcec")]
	[Hash(1644162965)]
	public class AccessibilitySettingsConverterEntityData : EntityData
	{
		/// <summary>
		/// Both factor lists start as empty lists rather than null, so callers can enumerate them
		/// on a fresh instance. The setters accept any reference, including null, and replace the
		/// list reference instead of copying its contents.
		/// </summary>
		protected List<float> _AccessibilityContrastFactors = new List<float>();

		protected List<float> _AccessibilityBrightnessFactors = new List<float>();

		/// <summary>
		/// The float and int fields default to zero and the bools to false until assigned.
		/// </summary>
		protected float _disableValue;

		protected int _ExternalBrightnessType;

		protected float _daltonizeValue;

		protected int _ExternalColorBlindnessType;

		protected int _ExternalContrastType;

		protected int _AwayTeamBrightnessType;

		protected int _AwayColorblindnessType;

		protected int _HomeColorblindnessType;

		protected float _tritanopiaValue;

		protected int _HomeTeamContrastType;

		protected float _deuteranopiaValue;

		protected float _protanopiaValue;

		protected int _HomeTeamBrightnessType;

		protected int _AwayTeamContrastType;

		protected bool _isHomeTeamHuman;

		protected bool _isAwayTeamHuman;

		/// <summary>
		/// Declared before the brightness list, yet its FieldIndex is 13 against the brightness
		/// list's 12; declaration order in this class does not follow FieldIndex.
		/// </summary>
		[Hash(-1769024499)]
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[FieldIndex(13)]
		public List<float> AccessibilityContrastFactors
		{
			get
			{
				return _AccessibilityContrastFactors;
			}
			set
			{
				_AccessibilityContrastFactors = value;
			}
		}

		[Hash(-1646713772)]
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[FieldIndex(12)]
		public List<float> AccessibilityBrightnessFactors
		{
			get
			{
				return _AccessibilityBrightnessFactors;
			}
			set
			{
				_AccessibilityBrightnessFactors = value;
			}
		}

		/// <summary>
		/// Declared near the top but carries the highest FieldIndex in the class, 18.
		/// </summary>
		[Hash(-2084130349)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(18)]
		public float disableValue
		{
			get
			{
				return _disableValue;
			}
			set
			{
				_disableValue = value;
			}
		}

		/// <summary>
		/// The three External selectors take FieldIndex 1 to 3, ahead of the home and away
		/// selectors at 4 to 9.
		/// </summary>
		[Hash(-1149193762)]
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(2)]
		public int ExternalBrightnessType
		{
			get
			{
				return _ExternalBrightnessType;
			}
			set
			{
				_ExternalBrightnessType = value;
			}
		}

		[Hash(1880340529)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(17)]
		public float daltonizeValue
		{
			get
			{
				return _daltonizeValue;
			}
			set
			{
				_daltonizeValue = value;
			}
		}

		[Hash(23224530)]
		[EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(1)]
		public int ExternalColorBlindnessType
		{
			get
			{
				return _ExternalColorBlindnessType;
			}
			set
			{
				_ExternalColorBlindnessType = value;
			}
		}

		[Hash(866009756)]
		[EbxFieldMeta(24819, 64, null, false, 0)]
		[FieldIndex(3)]
		public int ExternalContrastType
		{
			get
			{
				return _ExternalContrastType;
			}
			set
			{
				_ExternalContrastType = value;
			}
		}

		/// <summary>
		/// Home and away selectors are independent ints; setting one team's value never changes the
		/// other team's.
		/// </summary>
		[Hash(-1518575579)]
		[EbxFieldMeta(24819, 68, null, false, 0)]
		[FieldIndex(5)]
		public int AwayTeamBrightnessType
		{
			get
			{
				return _AwayTeamBrightnessType;
			}
			set
			{
				_AwayTeamBrightnessType = value;
			}
		}

		[Hash(-127452808)]
		[EbxFieldMeta(24819, 72, null, false, 0)]
		[FieldIndex(9)]
		public int AwayColorblindnessType
		{
			get
			{
				return _AwayColorblindnessType;
			}
			set
			{
				_AwayColorblindnessType = value;
			}
		}

		[Hash(1451707518)]
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(8)]
		public int HomeColorblindnessType
		{
			get
			{
				return _HomeColorblindnessType;
			}
			set
			{
				_HomeColorblindnessType = value;
			}
		}

		/// <summary>
		/// The protanopia, deuteranopia, tritanopia and daltonize floats take FieldIndex 14 to 17,
		/// with disableValue at 18, the last indices in the class.
		/// </summary>
		[Hash(2018714650)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(16)]
		public float tritanopiaValue
		{
			get
			{
				return _tritanopiaValue;
			}
			set
			{
				_tritanopiaValue = value;
			}
		}

		[Hash(1511786889)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(6)]
		public int HomeTeamContrastType
		{
			get
			{
				return _HomeTeamContrastType;
			}
			set
			{
				_HomeTeamContrastType = value;
			}
		}

		[Hash(-69132555)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(15)]
		public float deuteranopiaValue
		{
			get
			{
				return _deuteranopiaValue;
			}
			set
			{
				_deuteranopiaValue = value;
			}
		}

		[Hash(816638795)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(14)]
		public float protanopiaValue
		{
			get
			{
				return _protanopiaValue;
			}
			set
			{
				_protanopiaValue = value;
			}
		}

		[Hash(1244537353)]
		[EbxFieldMeta(24819, 96, null, false, 0)]
		[FieldIndex(4)]
		public int HomeTeamBrightnessType
		{
			get
			{
				return _HomeTeamBrightnessType;
			}
			set
			{
				_HomeTeamBrightnessType = value;
			}
		}

		[Hash(-545685759)]
		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(7)]
		public int AwayTeamContrastType
		{
			get
			{
				return _AwayTeamContrastType;
			}
			set
			{
				_AwayTeamContrastType = value;
			}
		}

		/// <summary>
		/// The two team flags are separate bools, so both, one or neither team can be marked human.
		/// </summary>
		[Hash(-1155864930)]
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(10)]
		public bool isHomeTeamHuman
		{
			get
			{
				return _isHomeTeamHuman;
			}
			set
			{
				_isHomeTeamHuman = value;
			}
		}

		[Hash(-1416914331)]
		[EbxFieldMeta(24739, 105, null, false, 0)]
		[FieldIndex(11)]
		public bool isAwayTeamHuman
		{
			get
			{
				return _isAwayTeamHuman;
			}
			set
			{
				_isAwayTeamHuman = value;
			}
		}
	}
}
