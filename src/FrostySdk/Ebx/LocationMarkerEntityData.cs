/*
 * Holds the map-marker settings shared by the plot and galaxy marker subclasses: icon and state
 * numbers, a localized name and description, title and description overrides, area radius and
 * colour, and several flags. Properties are declared in one order, field indices follow another
 * and backing fields are grouped by type, so each member must be matched by name, not position.
 * Vec3 and LocalizedStringReference members start as fresh instances, while numbers and bools
 * start at zero or false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class LocationMarkerEntityData : SpatialEntityData
	{
		/// <summary>
		/// Declared first but carries index 15, next to AreaRadius at 16, both after the flags that
		/// end at index 14.
		/// </summary>
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(15)]
		public Vec3 AreaColor
		{
			get
			{
				return _AreaColor;
			}
			set
			{
				_AreaColor = value;
			}
		}
		/// <summary>
		/// IconID and State are plain ints with no range check, so any value is kept.
		/// </summary>
		[EbxFieldMeta(49405, 96, null, false, 0)]
		[FieldIndex(2)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 100, null, false, 0)]
		public int State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}
		/// <summary>
		/// The name and description references are separate objects, and replacing one leaves the
		/// other as it was.
		/// </summary>
		[EbxFieldMeta(32809, 104, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference LocationMarkerName
		{
			get
			{
				return _LocationMarkerName;
			}
			set
			{
				_LocationMarkerName = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 108, null, false, 0)]
		public LocalizedStringReference LocationMarkerDescription
		{
			get
			{
				return _LocationMarkerDescription;
			}
			set
			{
				_LocationMarkerDescription = value;
			}
		}
		/// <summary>
		/// The title override exists both as an int ID and as a CString. The two are stored
		/// independently and neither setter clears the other. The description override below
		/// follows the same pattern.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 112, null, false, 0)]
		public int OverrideTitleStringID
		{
			get
			{
				return _OverrideTitleStringID;
			}
			set
			{
				_OverrideTitleStringID = value;
			}
		}
		[EbxFieldMeta(16509, 116, null, false, 0)]
		[FieldIndex(8)]
		public CString OverrideTitleString
		{
			get
			{
				return _OverrideTitleString;
			}
			set
			{
				_OverrideTitleString = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49405, 120, null, false, 0)]
		public int OverrideDescriptionStringID
		{
			get
			{
				return _OverrideDescriptionStringID;
			}
			set
			{
				_OverrideDescriptionStringID = value;
			}
		}
		[EbxFieldMeta(16509, 124, null, false, 0)]
		[FieldIndex(10)]
		public CString OverrideDescriptionString
		{
			get
			{
				return _OverrideDescriptionString;
			}
			set
			{
				_OverrideDescriptionString = value;
			}
		}
		/// <summary>
		/// A float with no bound, so zero or negative radii are stored as given, whatever IsArea
		/// holds.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49469, 128, null, false, 0)]
		public float AreaRadius
		{
			get
			{
				return _AreaRadius;
			}
			set
			{
				_AreaRadius = value;
			}
		}
		/// <summary>
		/// Holds index 3, between IconID (2) and State (4), though it is declared with the other
		/// bools.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 132, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		[EbxFieldMeta(49325, 133, null, false, 0)]
		[FieldIndex(11)]
		public bool CanFastTravel
		{
			get
			{
				return _CanFastTravel;
			}
			set
			{
				_CanFastTravel = value;
			}
		}
		[EbxFieldMeta(49325, 134, null, false, 0)]
		[FieldIndex(12)]
		public bool IsArea
		{
			get
			{
				return _IsArea;
			}
			set
			{
				_IsArea = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(49325, 135, null, false, 0)]
		public bool IsHotCold
		{
			get
			{
				return _IsHotCold;
			}
			set
			{
				_IsHotCold = value;
			}
		}
		[EbxFieldMeta(49325, 136, null, false, 0)]
		[FieldIndex(14)]
		public bool RandomizeOffset
		{
			get
			{
				return _RandomizeOffset;
			}
			set
			{
				_RandomizeOffset = value;
			}
		}

		protected int _IconID;
		protected int _State;
		protected int _OverrideTitleStringID;
		protected int _OverrideDescriptionStringID;
		protected float _AreaRadius;
		protected bool _Visible;
		protected bool _CanFastTravel;
		protected bool _IsArea;
		protected bool _IsHotCold;
		protected bool _RandomizeOffset;
		/// <summary>
		/// Created up front so AreaColor and both localized strings are non-null on a new object.
		/// The two CString fields take default(CString) instead.
		/// </summary>
		protected Vec3 _AreaColor = new Vec3();
		protected LocalizedStringReference _LocationMarkerName = new LocalizedStringReference();
		protected LocalizedStringReference _LocationMarkerDescription = new LocalizedStringReference();
		protected CString _OverrideTitleString = default(CString);
		protected CString _OverrideDescriptionString = default(CString);
	}
}
