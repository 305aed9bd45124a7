/*
 * Holds reveal timings for an item shown during pack opening: two integer ids choosing a stagger
 * and a speed, plus fourteen float timings for the overall rating, position, crest, nation, photo,
 * name, attributes, description and the tunnel crest, nation and position steps with their fades.
 * Every value lives in a protected field and is exposed through a property whose setter stores it
 * unchanged. The transient __Id annotation reads through GetId, which supplies a type-derived name
 * when no id is stored.
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "TormetroUltimateTeamShared")]
	[HashAttribute(475988039)]
	[GuidAttribute("724e8b8e-385d-f05b-616c-7e9697e35ec9")]
	public class PackOpeningRevealItemTiming : DataContainer
	{
		protected CString __id = default(CString);
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// FieldIndex covers 0 to 15 with no gaps across the sixteen fields, in an order unlike the
		/// declarations: the two ids at 0 and 1, then overall, position, crest, nation, photo,
		/// name, attributes and description at 2 to 9, then tunnel nation, position and crest at
		/// 10, 12 and 14, each followed by its fade.
		/// </summary>
		protected float _RevealAttributesTiming;
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24883, 24, null, false, 0)]
		[HashAttribute(987186609)]
		public float RevealAttributesTiming
		{
			get
			{
				return _RevealAttributesTiming;
			}
			// No range is enforced: negative, zero, infinite or NaN timings are all stored as
			// given, and nothing here orders one timing against another.
			set
			{
				_RevealAttributesTiming = value; 
			}
		}

		protected float _RevealTunnelNationTiming;
		[FieldIndex(10)]
		[EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		[HashAttribute(-1709687233)]
		public float RevealTunnelNationTiming
		{
			get
			{
				return _RevealTunnelNationTiming;
			}
			set
			{
				_RevealTunnelNationTiming = value; 
			}
		}

		/// <summary>
		/// These ids are plain ints with no lookup in this class; any value, including zero or
		/// negative, is kept.
		/// </summary>
		protected int _RevealStaggerId;
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[HashAttribute(-992810828)]
		public int RevealStaggerId
		{
			get
			{
				return _RevealStaggerId;
			}
			set
			{
				_RevealStaggerId = value; 
			}
		}

		/// <summary>
		/// Each tunnel timing pairs with a fade value at the next FieldIndex, such as crest at 14
		/// and this fade at 15, but no code here relates the two values.
		/// </summary>
		protected float _RevealTunnelCrestFadeTiming;
		[FieldIndex(15)]
		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[HashAttribute(381050180)]
		public float RevealTunnelCrestFadeTiming
		{
			get
			{
				return _RevealTunnelCrestFadeTiming;
			}
			set
			{
				_RevealTunnelCrestFadeTiming = value; 
			}
		}

		protected int _RevealSpeedId;
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[HashAttribute(-1064007290)]
		public int RevealSpeedId
		{
			get
			{
				return _RevealSpeedId;
			}
			set
			{
				_RevealSpeedId = value; 
			}
		}

		protected float _RevealNameTiming;
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[HashAttribute(1745555691)]
		public float RevealNameTiming
		{
			get
			{
				return _RevealNameTiming;
			}
			set
			{
				_RevealNameTiming = value; 
			}
		}

		protected float _RevealTunnelPositionFadeTiming;
		[FieldIndex(13)]
		[EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		[HashAttribute(2055587021)]
		public float RevealTunnelPositionFadeTiming
		{
			get
			{
				return _RevealTunnelPositionFadeTiming;
			}
			set
			{
				_RevealTunnelPositionFadeTiming = value; 
			}
		}

		protected float _RevealPhotoTiming;
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24883, 52, null, false, 0)]
		[HashAttribute(1795018464)]
		public float RevealPhotoTiming
		{
			get
			{
				return _RevealPhotoTiming;
			}
			set
			{
				_RevealPhotoTiming = value; 
			}
		}

		protected float _RevealTunnelCrestTiming;
		[FieldIndex(14)]
		[EbxFieldMetaAttribute(24883, 56, null, false, 0)]
		[HashAttribute(517423456)]
		public float RevealTunnelCrestTiming
		{
			get
			{
				return _RevealTunnelCrestTiming;
			}
			set
			{
				_RevealTunnelCrestTiming = value; 
			}
		}

		protected float _RevealOverallTiming;
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24883, 60, null, false, 0)]
		[HashAttribute(1591608966)]
		public float RevealOverallTiming
		{
			get
			{
				return _RevealOverallTiming;
			}
			set
			{
				_RevealOverallTiming = value; 
			}
		}

		protected float _RevealCrestTiming;
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24883, 64, null, false, 0)]
		[HashAttribute(1565490657)]
		public float RevealCrestTiming
		{
			get
			{
				return _RevealCrestTiming;
			}
			set
			{
				_RevealCrestTiming = value; 
			}
		}

		protected float _RevealTunnelPositionTiming;
		[FieldIndex(12)]
		[EbxFieldMetaAttribute(24883, 68, null, false, 0)]
		[HashAttribute(576201196)]
		public float RevealTunnelPositionTiming
		{
			get
			{
				return _RevealTunnelPositionTiming;
			}
			set
			{
				_RevealTunnelPositionTiming = value; 
			}
		}

		protected float _RevealTunnelNationFadeTiming;
		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24883, 72, null, false, 0)]
		[HashAttribute(1960443367)]
		public float RevealTunnelNationFadeTiming
		{
			get
			{
				return _RevealTunnelNationFadeTiming;
			}
			set
			{
				_RevealTunnelNationFadeTiming = value; 
			}
		}

		protected float _RevealPositionTiming;
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24883, 76, null, false, 0)]
		[HashAttribute(-1212340466)]
		public float RevealPositionTiming
		{
			get
			{
				return _RevealPositionTiming;
			}
			set
			{
				_RevealPositionTiming = value; 
			}
		}

		protected float _RevealNationTiming;
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24883, 80, null, false, 0)]
		[HashAttribute(1530425956)]
		public float RevealNationTiming
		{
			get
			{
				return _RevealNationTiming;
			}
			set
			{
				_RevealNationTiming = value; 
			}
		}

		protected float _RevealDescriptionTiming;
		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24883, 84, null, false, 0)]
		[HashAttribute(1784493698)]
		public float RevealDescriptionTiming
		{
			get
			{
				return _RevealDescriptionTiming;
			}
			set
			{
				_RevealDescriptionTiming = value; 
			}
		}

		/// <summary>
		/// The id falls back to "TormetroUltimateTeamShared.PackOpeningRevealItemTiming" when empty and
		/// module display is enabled. Otherwise it falls back to the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			// A stored id such as "Intro" is returned directly and skips the reflection lookup;
			// only "" takes the branch that builds a new CString from the type.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// If EbxClassMeta is absent or its Namespace is "", the method falls through
					// to the bare type name even with module display on.
					EbxClassMetaAttribute metaAttributes = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttributes != null && metaAttributes.Namespace != "")
						return new CString(metaAttributes.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
