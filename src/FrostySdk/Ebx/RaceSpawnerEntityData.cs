/*
 * Stores one spawn's vehicle setup as entity data: a spawn name, body and rim colour and material
 * vectors, a scuff vector, references to a vehicle, a vehicle item and a list of items, and
 * integer, float and flag settings. Every property reads and writes its protected backing field
 * directly, with no range checks, conversion or derived values, so any assigned value is kept
 * exactly as given. Members are declared in the rising order of the second EbxFieldMeta argument
 * (12, 16, 32 … 376), not by FieldIndex, which jumps from 5 to 20 and later back to 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values 1 through 59 each appear exactly once across the properties below, so a
	/// new property needs an unused index rather than simply the next declaration slot.
	/// </summary>
	[EbxClassMeta(50, 16, 384, "RaceShared")]
	[Guid("58fdced7-d0cd-1502-8155-a1e4702aaf7c")]
	public class RaceSpawnerEntityData : EntityData
	{
		/// <summary>
		/// Starts as default(CString); the property neither trims nor checks the name, so an empty
		/// or duplicate name passes through unchanged.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString SpawnName
		{
			get
			{
				return this._SpawnName;
			}
			set
			{
				this._SpawnName = value;
			}
		}

		/// <summary>
		/// Colour and material are separate Vec3 values with no link between them; setting one
		/// leaves the other as it was.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public Vec3 VehicleColor
		{
			get
			{
				return this._VehicleColor;
			}
			set
			{
				this._VehicleColor = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		public Vec3 VehicleMaterial
		{
			get
			{
				return this._VehicleMaterial;
			}
			set
			{
				this._VehicleMaterial = value;
			}
		}

		/// <summary>
		/// The front rim vectors come first, FieldIndex 20 to 23: primary colour, primary material,
		/// secondary colour, secondary material.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(26660, 48u, null, false, 0)]
		public Vec3 RimPrimaryColorFront
		{
			get
			{
				return this._RimPrimaryColorFront;
			}
			set
			{
				this._RimPrimaryColorFront = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(26660, 64u, null, false, 0)]
		public Vec3 RimPrimaryMaterialFront
		{
			get
			{
				return this._RimPrimaryMaterialFront;
			}
			set
			{
				this._RimPrimaryMaterialFront = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(26660, 80u, null, false, 0)]
		public Vec3 RimSecondaryColorFront
		{
			get
			{
				return this._RimSecondaryColorFront;
			}
			set
			{
				this._RimSecondaryColorFront = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		public Vec3 RimSecondaryMaterialFront
		{
			get
			{
				return this._RimSecondaryMaterialFront;
			}
			set
			{
				this._RimSecondaryMaterialFront = value;
			}
		}

		/// <summary>
		/// The rear rim vectors mirror the front four in the same order, FieldIndex 24 to 27;
		/// nothing copies front values to the rear.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(26660, 112u, null, false, 0)]
		public Vec3 RimPrimaryColorRear
		{
			get
			{
				return this._RimPrimaryColorRear;
			}
			set
			{
				this._RimPrimaryColorRear = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(26660, 128u, null, false, 0)]
		public Vec3 RimPrimaryMaterialRear
		{
			get
			{
				return this._RimPrimaryMaterialRear;
			}
			set
			{
				this._RimPrimaryMaterialRear = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(26660, 144u, null, false, 0)]
		public Vec3 RimSecondaryColorRear
		{
			get
			{
				return this._RimSecondaryColorRear;
			}
			set
			{
				this._RimSecondaryColorRear = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(26660, 160u, null, false, 0)]
		public Vec3 RimSecondaryMaterialRear
		{
			get
			{
				return this._RimSecondaryMaterialRear;
			}
			set
			{
				this._RimSecondaryMaterialRear = value;
			}
		}

		/// <summary>
		/// The only Vec4 here; although it is declared next to the rim vectors, its FieldIndex is
		/// 40, just after the last scratch value at 39.
		/// </summary>
		[FieldIndex(40)]
		[EbxFieldMeta(26660, 176u, null, false, 0)]
		public Vec4 Scuff
		{
			get
			{
				return this._Scuff;
			}
			set
			{
				this._Scuff = value;
			}
		}

		/// <summary>
		/// The typeof(RaceVehicleReference) in the metadata only describes the expected target; the
		/// setter accepts any PointerRef, including its default, without checking what it points
		/// to.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 192u, typeof(RaceVehicleReference), false, 0)]
		public PointerRef Vehicle
		{
			get
			{
				return this._Vehicle;
			}
			set
			{
				this._Vehicle = value;
			}
		}

		/// <summary>
		/// Paired with Vehicle but independent of it: nothing here keeps the two references
		/// consistent.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 196u, typeof(RaceVehicleItemData), false, 0)]
		public PointerRef VehicleItem
		{
			get
			{
				return this._VehicleItem;
			}
			set
			{
				this._VehicleItem = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, so Add or Remove through it changes this
		/// object. The setter replaces the whole list, and assigning null makes Items return null,
		/// since no fallback list is created. Duplicates and default references in the list are
		/// kept as they are.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(72, 200u, typeof(ItemData), true, 50)]
		public List<PointerRef> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items = value;
			}
		}

		/// <summary>
		/// Stored as a float with no clamp, so values outside any expected range, or NaN, are kept.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 204u, null, false, 0)]
		public float WindowTint
		{
			get
			{
				return this._WindowTint;
			}
			set
			{
				this._WindowTint = value;
			}
		}

		/// <summary>
		/// Plain CString like SpawnName; it starts as default(CString) and is stored without length
		/// or format checks.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(8310, 208u, null, false, 0)]
		public CString LicensePlate
		{
			get
			{
				return this._LicensePlate;
			}
			set
			{
				this._LicensePlate = value;
			}
		}

		/// <summary>
		/// Caster through RimSizeRear (FieldIndex 9 to 19) are eleven ints stored as given;
		/// negative values and zero are both accepted, and zero is also what a fresh instance
		/// holds.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24822, 212u, null, false, 0)]
		public int Caster
		{
			get
			{
				return this._Caster;
			}
			set
			{
				this._Caster = value;
			}
		}

		/// <summary>
		/// Front and rear variants are separate fields; setting one never adjusts its partner.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24822, 216u, null, false, 0)]
		public int CamberFront
		{
			get
			{
				return this._CamberFront;
			}
			set
			{
				this._CamberFront = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24822, 220u, null, false, 0)]
		public int CamberRear
		{
			get
			{
				return this._CamberRear;
			}
			set
			{
				this._CamberRear = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24822, 224u, null, false, 0)]
		public int RideHeight
		{
			get
			{
				return this._RideHeight;
			}
			set
			{
				this._RideHeight = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24822, 228u, null, false, 0)]
		public int RideHeightRake
		{
			get
			{
				return this._RideHeightRake;
			}
			set
			{
				this._RideHeightRake = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24822, 232u, null, false, 0)]
		public int ToeFront
		{
			get
			{
				return this._ToeFront;
			}
			set
			{
				this._ToeFront = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24822, 236u, null, false, 0)]
		public int ToeRear
		{
			get
			{
				return this._ToeRear;
			}
			set
			{
				this._ToeRear = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24822, 240u, null, false, 0)]
		public int TrackWidthFront
		{
			get
			{
				return this._TrackWidthFront;
			}
			set
			{
				this._TrackWidthFront = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24822, 244u, null, false, 0)]
		public int TrackWidthRear
		{
			get
			{
				return this._TrackWidthRear;
			}
			set
			{
				this._TrackWidthRear = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24822, 248u, null, false, 0)]
		public int RimSizeFront
		{
			get
			{
				return this._RimSizeFront;
			}
			set
			{
				this._RimSizeFront = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24822, 252u, null, false, 0)]
		public int RimSizeRear
		{
			get
			{
				return this._RimSizeRear;
			}
			set
			{
				this._RimSizeRear = value;
			}
		}

		/// <summary>
		/// Six deformation floats follow, one per side in the order left, right, top, bottom,
		/// front, back, with FieldIndex 28 to 33; each starts at 0 and is kept unclamped.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24886, 256u, null, false, 0)]
		public float DeformationLeft
		{
			get
			{
				return this._DeformationLeft;
			}
			set
			{
				this._DeformationLeft = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24886, 260u, null, false, 0)]
		public float DeformationRight
		{
			get
			{
				return this._DeformationRight;
			}
			set
			{
				this._DeformationRight = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24886, 264u, null, false, 0)]
		public float DeformationTop
		{
			get
			{
				return this._DeformationTop;
			}
			set
			{
				this._DeformationTop = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24886, 268u, null, false, 0)]
		public float DeformationBottom
		{
			get
			{
				return this._DeformationBottom;
			}
			set
			{
				this._DeformationBottom = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24886, 272u, null, false, 0)]
		public float DeformationFront
		{
			get
			{
				return this._DeformationFront;
			}
			set
			{
				this._DeformationFront = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24886, 276u, null, false, 0)]
		public float DeformationBack
		{
			get
			{
				return this._DeformationBack;
			}
			set
			{
				this._DeformationBack = value;
			}
		}

		/// <summary>
		/// The scratch values repeat the same six-side order with FieldIndex 34 to 39, so a side's
		/// deformation and scratch values sit six indices apart, for example DeformationLeft at 28
		/// and ScratchesLeft at 34.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(24886, 280u, null, false, 0)]
		public float ScratchesLeft
		{
			get
			{
				return this._ScratchesLeft;
			}
			set
			{
				this._ScratchesLeft = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(24886, 284u, null, false, 0)]
		public float ScratchesRight
		{
			get
			{
				return this._ScratchesRight;
			}
			set
			{
				this._ScratchesRight = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(24886, 288u, null, false, 0)]
		public float ScratchesTop
		{
			get
			{
				return this._ScratchesTop;
			}
			set
			{
				this._ScratchesTop = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24886, 292u, null, false, 0)]
		public float ScratchesBottom
		{
			get
			{
				return this._ScratchesBottom;
			}
			set
			{
				this._ScratchesBottom = value;
			}
		}

		[FieldIndex(38)]
		[EbxFieldMeta(24886, 296u, null, false, 0)]
		public float ScratchesFront
		{
			get
			{
				return this._ScratchesFront;
			}
			set
			{
				this._ScratchesFront = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMeta(24886, 300u, null, false, 0)]
		public float ScratchesBack
		{
			get
			{
				return this._ScratchesBack;
			}
			set
			{
				this._ScratchesBack = value;
			}
		}

		/// <summary>
		/// Four buildup overrides, FieldIndex 42 to 45; the property stores the float as given and
		/// does not decide whether it overrides anything.
		/// </summary>
		[FieldIndex(42)]
		[EbxFieldMeta(24886, 304u, null, false, 0)]
		public float DirtBuildupOverride
		{
			get
			{
				return this._DirtBuildupOverride;
			}
			set
			{
				this._DirtBuildupOverride = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24886, 308u, null, false, 0)]
		public float DustBuildupOverride
		{
			get
			{
				return this._DustBuildupOverride;
			}
			set
			{
				this._DustBuildupOverride = value;
			}
		}

		[FieldIndex(44)]
		[EbxFieldMeta(24886, 312u, null, false, 0)]
		public float MudBuildupOverride
		{
			get
			{
				return this._MudBuildupOverride;
			}
			set
			{
				this._MudBuildupOverride = value;
			}
		}

		[FieldIndex(45)]
		[EbxFieldMeta(24886, 316u, null, false, 0)]
		public float SnowBuildupOverride
		{
			get
			{
				return this._SnowBuildupOverride;
			}
			set
			{
				this._SnowBuildupOverride = value;
			}
		}

		/// <summary>
		/// The fourteen index properties from here to FullBodyPresetsIndex (FieldIndex 46 to 59)
		/// are plain ints; none is checked against a table, so out-of-range or negative values are
		/// stored, and each starts at 0.
		/// </summary>
		[FieldIndex(46)]
		[EbxFieldMeta(24822, 320u, null, false, 0)]
		public int RimLiveryIndex
		{
			get
			{
				return this._RimLiveryIndex;
			}
			set
			{
				this._RimLiveryIndex = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24822, 324u, null, false, 0)]
		public int BodyLiveryIndex
		{
			get
			{
				return this._BodyLiveryIndex;
			}
			set
			{
				this._BodyLiveryIndex = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(24822, 328u, null, false, 0)]
		public int PaintIndex
		{
			get
			{
				return this._PaintIndex;
			}
			set
			{
				this._PaintIndex = value;
			}
		}

		[FieldIndex(49)]
		[EbxFieldMeta(24822, 332u, null, false, 0)]
		public int SwatchIndex
		{
			get
			{
				return this._SwatchIndex;
			}
			set
			{
				this._SwatchIndex = value;
			}
		}

		[FieldIndex(50)]
		[EbxFieldMeta(24822, 336u, null, false, 0)]
		public int ManufacturerPaintsIndex
		{
			get
			{
				return this._ManufacturerPaintsIndex;
			}
			set
			{
				this._ManufacturerPaintsIndex = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMeta(24822, 340u, null, false, 0)]
		public int TintableColorsIndex
		{
			get
			{
				return this._TintableColorsIndex;
			}
			set
			{
				this._TintableColorsIndex = value;
			}
		}

		[FieldIndex(52)]
		[EbxFieldMeta(24822, 344u, null, false, 0)]
		public int StripesTintableIndex
		{
			get
			{
				return this._StripesTintableIndex;
			}
			set
			{
				this._StripesTintableIndex = value;
			}
		}

		[FieldIndex(53)]
		[EbxFieldMeta(24822, 348u, null, false, 0)]
		public int DecalsTintableIndex
		{
			get
			{
				return this._DecalsTintableIndex;
			}
			set
			{
				this._DecalsTintableIndex = value;
			}
		}

		[FieldIndex(54)]
		[EbxFieldMeta(24822, 352u, null, false, 0)]
		public int DecalsIndex
		{
			get
			{
				return this._DecalsIndex;
			}
			set
			{
				this._DecalsIndex = value;
			}
		}

		[FieldIndex(55)]
		[EbxFieldMeta(24822, 356u, null, false, 0)]
		public int UniquesIndex
		{
			get
			{
				return this._UniquesIndex;
			}
			set
			{
				this._UniquesIndex = value;
			}
		}

		[FieldIndex(56)]
		[EbxFieldMeta(24822, 360u, null, false, 0)]
		public int UniquesWrapIndex
		{
			get
			{
				return this._UniquesWrapIndex;
			}
			set
			{
				this._UniquesWrapIndex = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMeta(24822, 364u, null, false, 0)]
		public int RimsIndex
		{
			get
			{
				return this._RimsIndex;
			}
			set
			{
				this._RimsIndex = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(24822, 368u, null, false, 0)]
		public int LicensePlatesIndex
		{
			get
			{
				return this._LicensePlatesIndex;
			}
			set
			{
				this._LicensePlatesIndex = value;
			}
		}

		[FieldIndex(59)]
		[EbxFieldMeta(24822, 372u, null, false, 0)]
		public int FullBodyPresetsIndex
		{
			get
			{
				return this._FullBodyPresetsIndex;
			}
			set
			{
				this._FullBodyPresetsIndex = value;
			}
		}

		/// <summary>
		/// The only bool in the class; FieldIndex 41 places it between Scuff and the buildup
		/// overrides even though it is declared last.
		/// </summary>
		[FieldIndex(41)]
		[EbxFieldMeta(24742, 376u, null, false, 0)]
		public bool PowerEnabled
		{
			get
			{
				return this._PowerEnabled;
			}
			set
			{
				this._PowerEnabled = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly and skip the
		/// property setters. The explicit default(CString) here and on _LicensePlate equals what an
		/// uninitialized field would hold anyway.
		/// </summary>
		protected CString _SpawnName = default(CString);

		/// <summary>
		/// Vec3 and Vec4 fields start from newly constructed values rather than being left
		/// unassigned.
		/// </summary>
		protected Vec3 _VehicleColor = new Vec3();

		protected Vec3 _VehicleMaterial = new Vec3();

		protected Vec3 _RimPrimaryColorFront = new Vec3();

		protected Vec3 _RimPrimaryMaterialFront = new Vec3();

		protected Vec3 _RimSecondaryColorFront = new Vec3();

		protected Vec3 _RimSecondaryMaterialFront = new Vec3();

		protected Vec3 _RimPrimaryColorRear = new Vec3();

		protected Vec3 _RimPrimaryMaterialRear = new Vec3();

		protected Vec3 _RimSecondaryColorRear = new Vec3();

		protected Vec3 _RimSecondaryMaterialRear = new Vec3();

		protected Vec4 _Scuff = new Vec4();

		/// <summary>
		/// Starts as an empty list, so Items is not null on a fresh instance until someone assigns
		/// null.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();

		protected CString _LicensePlate = default(CString);

		/// <summary>
		/// No initializer: both references hold the PointerRef type's default until a value is set.
		/// </summary>
		protected PointerRef _Vehicle;

		protected PointerRef _VehicleItem;

		/// <summary>
		/// The numeric fields below have no initializers and start at 0.
		/// </summary>
		protected float _WindowTint;

		protected int _Caster;

		protected int _CamberFront;

		protected int _CamberRear;

		protected int _RideHeight;

		protected int _RideHeightRake;

		protected int _ToeFront;

		protected int _ToeRear;

		protected int _TrackWidthFront;

		protected int _TrackWidthRear;

		protected int _RimSizeFront;

		protected int _RimSizeRear;

		protected float _DeformationLeft;

		protected float _DeformationRight;

		protected float _DeformationTop;

		protected float _DeformationBottom;

		protected float _DeformationFront;

		protected float _DeformationBack;

		protected float _ScratchesLeft;

		protected float _ScratchesRight;

		protected float _ScratchesTop;

		protected float _ScratchesBottom;

		protected float _ScratchesFront;

		protected float _ScratchesBack;

		protected float _DirtBuildupOverride;

		protected float _DustBuildupOverride;

		protected float _MudBuildupOverride;

		protected float _SnowBuildupOverride;

		/// <summary>
		/// An index left at 0 cannot be told apart from one explicitly set to 0, since there is no
		/// separate flag recording whether it was assigned.
		/// </summary>
		protected int _RimLiveryIndex;

		protected int _BodyLiveryIndex;

		protected int _PaintIndex;

		protected int _SwatchIndex;

		protected int _ManufacturerPaintsIndex;

		protected int _TintableColorsIndex;

		protected int _StripesTintableIndex;

		protected int _DecalsTintableIndex;

		protected int _DecalsIndex;

		protected int _UniquesIndex;

		protected int _UniquesWrapIndex;

		protected int _RimsIndex;

		protected int _LicensePlatesIndex;

		protected int _FullBodyPresetsIndex;

		/// <summary>
		/// Defaults to false.
		/// </summary>
		protected bool _PowerEnabled;
	}
}
