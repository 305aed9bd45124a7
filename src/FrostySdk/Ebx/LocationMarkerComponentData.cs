/*
 * Holds the data of a location marker component. It covers icon and state numbers, a target name
 * and a localized description, and optional title and description overrides given both as integer
 * IDs and as CStrings. It also holds an offset and area settings: radius, colour and several
 * flags. Every property is a plain getter and setter over a protected field, and nothing validates
 * or relates values, so IsArea and AreaRadius are stored independently. Declaration order differs
 * from the FieldIndex values (IconID is index 6, Visible is index 7 but is declared much later),
 * so source order says nothing about index order.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 176, "Contact")]
	public class LocationMarkerComponentData : GameComponentData
	{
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
		/// OffsetTranslation hands out the Vec3 held in its field, which is constructed at
		/// declaration, so a new object already has an instance here.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 96u, null, false, 0)]
		public Vec3 OffsetTranslation
		{
			get
			{
				return _OffsetTranslation;
			}
			set
			{
				_OffsetTranslation = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 112u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 128u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 132u, null, false, 0)]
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
		/// TargetName starts as default(CString), not as a constructed value, until a setter
		/// assigns one.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 136u, null, false, 0)]
		public CString TargetName
		{
			get
			{
				return _TargetName;
			}
			set
			{
				_TargetName = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 140u, null, false, 0)]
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
		/// The override title exists as this integer ID and as the CString below. The class keeps
		/// them as two independent fields and never chooses between them; the description override
		/// repeats the same pairing.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 144u, null, false, 0)]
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
		[FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 148u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 152u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 156u, null, false, 0)]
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
		/// AreaRadius accepts any float; zero or negative values are stored exactly as given.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 160u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(21)]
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
		/// The five bool flags from Visible through RandomizeOffset have no initializers, so each
		/// starts as false on a new object.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 164u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 165u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 166u, null, false, 0)]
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
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 167u, null, false, 0)]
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
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 168u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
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
		/// <summary>
		/// These fields are initialized at declaration, before any constructor body runs. Vec3 and
		/// LocalizedStringReference fields get new instances, while the three CString fields take
		/// default(CString).
		/// </summary>
		protected Vec3 _OffsetTranslation = new Vec3();
		protected Vec3 _AreaColor = new Vec3();
		protected CString _TargetName = default(CString);
		protected LocalizedStringReference _LocationMarkerDescription = new LocalizedStringReference();
		protected CString _OverrideTitleString = default(CString);
		protected CString _OverrideDescriptionString = default(CString);
	}
}
