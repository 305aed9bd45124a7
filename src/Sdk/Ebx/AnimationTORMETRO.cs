/*
 * Defines typed records for AnimationTORMETRO data: a contact-info record, a one-int coverage meta
 * record, a generic contact asset holding lists, rates and two references, and the two small
 * assets those references target. Each public property wraps a protected backing field. Each also
 * carries Hash, EbxFieldMeta and FieldIndex attributes that tie it to a hash, a type code, a byte
 * offset and an order. The records with class code 0x4020 override Equals and GetHashCode over
 * every field, while the 0x30 classes here define neither. The generic contact embeds a
 * MBWarpSimpleStepCoverageMeta value and reaches CommonData and CoverageConfigData through
 * PointerRef fields.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Reflected layout record for the AnimationTORMETRO module. The class attribute gives a size of
	/// 0x48. Each property's EbxFieldMeta offset places it inside that block: the two 12-byte
	/// vectors at 0x0 and 0xC, the floats and joint values from 0x18, and the last bool at 0x44.
	/// Changing an offset or index moves where the value sits in that layout.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 0x4, 0x48, "AnimationTORMETRO")]
	[GuidAttribute("e449a601-f50e-1342-547e-fed3f7e78150")]
	[TypeInfoGuidAttribute("1342f50e-7e54-d3fe-f7e7-8150bedcaa5a")]
	[HashAttribute(-2103863933)]
	public class MBWarpTORMETROContactInfo
	{
		/// <summary>
		/// The backing fields are declared in FieldIndex order, but the two vector fields are
		/// declared further down; their position in the source has no effect, since offsets come
		/// from the attributes.
		/// </summary>
		protected float _TouchTimeStart;

		protected float _TouchTimeWindow;

		protected MBWarpJoints _ContactJoint;

		protected MBWarpGroundSupportType _ContactTimeGroundSupportType;

		protected MBWarpJoints _SecondaryContactJoint;

		protected float _TakeOffCOMHeight;

		protected float _PeakCOMHeight;

		protected float _LandingCOMHeight;

		protected float _TakeOffTime;

		protected float _PeakTime;

		protected float _LandingTime;

		protected bool _LandingWithBody;

		/// <summary>
		/// The first EbxFieldMeta argument is a type code. 0x20 marks an embedded record, 0x4133 is
		/// used by every float in this file, 0x4085 by the joint and support-type values, 0x40A3 by
		/// bools, 0x40F3 by the int and 0x4103 by the uint.
		/// </summary>
		[HashAttribute(-1578368535)]
		[EbxFieldMetaAttribute(0x20, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public MBWarpTORMETROVectorXYZ ContactPositionOffset
		{
			get
			{
				return this._ContactPositionOffset;
			}
			set
			{
				this._ContactPositionOffset = value;
			}
		}

		/// <summary>
		/// The vector at 0xC starts 12 bytes after the first one, so each MBWarpTORMETROVectorXYZ
		/// takes 0xC bytes of the layout.
		/// </summary>
		[HashAttribute(-1941544406)]
		[EbxFieldMetaAttribute(0x20, 0xC, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public MBWarpTORMETROVectorXYZ SecondaryContactPositionOffset
		{
			get
			{
				return this._SecondaryContactPositionOffset;
			}
			set
			{
				this._SecondaryContactPositionOffset = value;
			}
		}

		[HashAttribute(1669390596)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public float TouchTimeStart
		{
			get
			{
				return this._TouchTimeStart;
			}
			set
			{
				this._TouchTimeStart = value;
			}
		}

		[HashAttribute(1107795129)]
		[EbxFieldMetaAttribute(0x4133, 0x1C, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public float TouchTimeWindow
		{
			get
			{
				return this._TouchTimeWindow;
			}
			set
			{
				this._TouchTimeWindow = value;
			}
		}

		/// <summary>
		/// ContactJoint, ContactTimeGroundSupportType and SecondaryContactJoint share code 0x4085
		/// and sit 4 bytes apart at 0x20, 0x24 and 0x28.
		/// </summary>
		[HashAttribute(-1431171490)]
		[EbxFieldMetaAttribute(0x4085, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(4)]
		public MBWarpJoints ContactJoint
		{
			get
			{
				return this._ContactJoint;
			}
			set
			{
				this._ContactJoint = value;
			}
		}

		[HashAttribute(1704845015)]
		[EbxFieldMetaAttribute(0x4085, 0x24, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public MBWarpGroundSupportType ContactTimeGroundSupportType
		{
			get
			{
				return this._ContactTimeGroundSupportType;
			}
			set
			{
				this._ContactTimeGroundSupportType = value;
			}
		}

		[HashAttribute(1115551667)]
		[EbxFieldMetaAttribute(0x4085, 0x28, null, false, 0x0)]
		[FieldIndexAttribute(6)]
		public MBWarpJoints SecondaryContactJoint
		{
			get
			{
				return this._SecondaryContactJoint;
			}
			set
			{
				this._SecondaryContactJoint = value;
			}
		}

		/// <summary>
		/// The three COM heights at 0x2C to 0x34 and the three times at 0x38 to 0x40 run in
		/// take-off, peak, landing order, both in offset and in FieldIndex.
		/// </summary>
		[HashAttribute(127724482)]
		[EbxFieldMetaAttribute(0x4133, 0x2C, null, false, 0x0)]
		[FieldIndexAttribute(7)]
		public float TakeOffCOMHeight
		{
			get
			{
				return this._TakeOffCOMHeight;
			}
			set
			{
				this._TakeOffCOMHeight = value;
			}
		}

		[HashAttribute(-294743103)]
		[EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0x0)]
		[FieldIndexAttribute(8)]
		public float PeakCOMHeight
		{
			get
			{
				return this._PeakCOMHeight;
			}
			set
			{
				this._PeakCOMHeight = value;
			}
		}

		[HashAttribute(1176552665)]
		[EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0x0)]
		[FieldIndexAttribute(9)]
		public float LandingCOMHeight
		{
			get
			{
				return this._LandingCOMHeight;
			}
			set
			{
				this._LandingCOMHeight = value;
			}
		}

		[HashAttribute(-1378573946)]
		[EbxFieldMetaAttribute(0x4133, 0x38, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public float TakeOffTime
		{
			get
			{
				return this._TakeOffTime;
			}
			set
			{
				this._TakeOffTime = value;
			}
		}

		[HashAttribute(1017611905)]
		[EbxFieldMetaAttribute(0x4133, 0x3C, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public float PeakTime
		{
			get
			{
				return this._PeakTime;
			}
			set
			{
				this._PeakTime = value;
			}
		}

		[HashAttribute(-1277871156)]
		[EbxFieldMetaAttribute(0x4133, 0x40, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public float LandingTime
		{
			get
			{
				return this._LandingTime;
			}
			set
			{
				this._LandingTime = value;
			}
		}

		[HashAttribute(553357236)]
		[EbxFieldMetaAttribute(0x40A3, 0x44, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public bool LandingWithBody
		{
			get
			{
				return this._LandingWithBody;
			}
			set
			{
				this._LandingWithBody = value;
			}
		}

		/// <summary>
		/// Both vectors are built in their initializers, so the getters, Equals and GetHashCode see
		/// an instance rather than null until a setter replaces it.
		/// </summary>
		protected MBWarpTORMETROVectorXYZ _ContactPositionOffset = new MBWarpTORMETROVectorXYZ();

		protected MBWarpTORMETROVectorXYZ _SecondaryContactPositionOffset = new MBWarpTORMETROVectorXYZ();

		/// <summary>
		/// Compares all 14 properties with ==, left to right, and stops at the first mismatch. A
		/// subclass instance also passes the type test. Float fields follow IEEE rules, so 0.0
		/// equals -0.0, and a NaN in any float field makes the record unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpTORMETROContactInfo))
			{
				return false;
			}
			MBWarpTORMETROContactInfo d = (MBWarpTORMETROContactInfo)obj;
			return ContactPositionOffset == d.ContactPositionOffset && SecondaryContactPositionOffset == d.SecondaryContactPositionOffset && TouchTimeStart == d.TouchTimeStart && TouchTimeWindow == d.TouchTimeWindow && ContactJoint == d.ContactJoint && ContactTimeGroundSupportType == d.ContactTimeGroundSupportType && SecondaryContactJoint == d.SecondaryContactJoint && TakeOffCOMHeight == d.TakeOffCOMHeight && PeakCOMHeight == d.PeakCOMHeight && LandingCOMHeight == d.LandingCOMHeight && TakeOffTime == d.TakeOffTime && PeakTime == d.PeakTime && LandingTime == d.LandingTime && LandingWithBody == d.LandingWithBody;
		}

		/// <summary>
		/// Folds each field in the same order as Equals: multiply the running value by
		/// FNV1Hash.Prime, then XOR in the field's hash. Int multiplication wraps on overflow in
		/// the default unchecked context, so no step throws. Because every step multiplies first,
		/// swapping two fields' values normally changes the result. A field added to Equals belongs
		/// here too, or equal records could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis 2166136261 as an int.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ ContactPositionOffset.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ SecondaryContactPositionOffset.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TouchTimeStart.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TouchTimeWindow.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ContactJoint.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ContactTimeGroundSupportType.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ SecondaryContactJoint.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TakeOffCOMHeight.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ PeakCOMHeight.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ LandingCOMHeight.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TakeOffTime.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ PeakTime.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ LandingTime.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ LandingWithBody.GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// Holds only the int at offset 0, within its 0x4 size. MBWarpTORMETROGenericContact embeds one
	/// at 0xA0 through StepBasedCoverageMeta.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 0x4, 0x4, "AnimationTORMETRO")]
	[GuidAttribute("69dc3387-bafe-b3f3-231f-98b53a092068")]
	[TypeInfoGuidAttribute("b3f3bafe-1f23-b598-3a09-20686567b979")]
	[HashAttribute(-702115932)]
	public class MBWarpSimpleStepCoverageMeta
	{
		protected int _NumPlantedRanges;

		[HashAttribute(-1543190218)]
		[EbxFieldMetaAttribute(0x40F3, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public int NumPlantedRanges
		{
			get
			{
				return this._NumPlantedRanges;
			}
			set
			{
				this._NumPlantedRanges = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpSimpleStepCoverageMeta))
			{
				return false;
			}
			MBWarpSimpleStepCoverageMeta d = (MBWarpSimpleStepCoverageMeta)obj;
			return NumPlantedRanges == d.NumPlantedRanges;
		}

		/// <summary>
		/// int.GetHashCode returns the value itself. So NumPlantedRanges 0 yields Init * Prime, and
		/// 1 yields the same value with its lowest bit flipped.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ NumPlantedRanges.GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// Uses class code 0x30, the same code DNNCoverageTables uses for its asset elements, and
	/// implements IMBWarpTORMETROContactFeature. Its FieldIndex values run from 4 to 18, with
	/// offsets from 0x50. Unlike the 0x4020 records, it has no Equals or GetHashCode of its own.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 0x8, 0x70, "AnimationTORMETRO")]
	[GuidAttribute("ed1398e5-d570-4d36-e53c-602d75eeb0bc")]
	[TypeInfoGuidAttribute("4d36d570-3ce5-2d60-75ee-b0bcb241c40d")]
	[HashAttribute(-1705542003)]
	public class MBWarpTORMETROGenericContact : IMBWarpTORMETROContactFeature
	{
		/// <summary>
		/// The list backing fields start as empty lists, so the getters return empty lists, not
		/// null, until a setter assigns something else.
		/// </summary>
		protected List<float> _ScalarCache = new List<float>();

		protected List<MBWarpPlantedRange> _StepBasedPlantedRanges = new List<MBWarpPlantedRange>();

		protected List<MBWarpSimpleStepCoverageXZ8> _StepBasedCoverage = new List<MBWarpSimpleStepCoverageXZ8>();

		protected List<PointerRef> _DNNCoverageTables = new List<PointerRef>();

		protected PointerRef _CommonData;

		protected PointerRef _CoverageConfigData;

		protected float _LowSpeedRate;

		protected float _HighSpeedRate;

		protected float _SideSpeedRate;

		protected float _StepAccelRate;

		protected float _NoStepRate;

		protected float _FollowAnimRate;

		protected float _CoverageXZScalar;

		protected uint _CoverageHash;

		/// <summary>
		/// Created in the initializer, like the lists, so StepBasedCoverageMeta is non-null on a
		/// fresh instance.
		/// </summary>
		protected MBWarpSimpleStepCoverageMeta _StepBasedCoverageMeta = new MBWarpSimpleStepCoverageMeta();

		/// <summary>
		/// A reference, not an embedded value. The attribute names
		/// MBWarpTORMETROGenericContactCommonData as the expected target type, so several contacts can
		/// point at one shared common-data asset.
		/// </summary>
		[HashAttribute(-786564219)]
		[EbxFieldMetaAttribute(0x31, 0x50, typeof(MBWarpTORMETROGenericContactCommonData), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef CommonData
		{
			get
			{
				return this._CommonData;
			}
			set
			{
				this._CommonData = value;
			}
		}

		/// <summary>
		/// Also a reference: CoverageConfigData points to a
		/// MBWarpTORMETROGenericContactCoverageConfigData asset.
		/// </summary>
		[HashAttribute(1883891806)]
		[EbxFieldMetaAttribute(0x31, 0x58, typeof(MBWarpTORMETROGenericContactCoverageConfigData), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef CoverageConfigData
		{
			get
			{
				return this._CoverageConfigData;
			}
			set
			{
				this._CoverageConfigData = value;
			}
		}

		/// <summary>
		/// For list properties, code 0x44 is used, the fourth EbxFieldMeta argument is true, and
		/// the last argument gives the element code. Here that is 0x4133, the float code, so
		/// ScalarCache is an array of floats. The four list fields sit 8 bytes apart, from 0x60 to
		/// 0x78.
		/// </summary>
		[HashAttribute(1452096355)]
		[EbxFieldMetaAttribute(0x44, 0x60, null, true, 0x4133)]
		[FieldIndexAttribute(6)]
		public List<float> ScalarCache
		{
			get
			{
				return this._ScalarCache;
			}
			set
			{
				this._ScalarCache = value;
			}
		}

		/// <summary>
		/// Element type code 0x4020 matches the struct-like records in this module, such as
		/// MBWarpTORMETROContactInfo.
		/// </summary>
		[HashAttribute(391965698)]
		[EbxFieldMetaAttribute(0x44, 0x68, typeof(MBWarpPlantedRange), true, 0x4020)]
		[FieldIndexAttribute(7)]
		public List<MBWarpPlantedRange> StepBasedPlantedRanges
		{
			get
			{
				return this._StepBasedPlantedRanges;
			}
			set
			{
				this._StepBasedPlantedRanges = value;
			}
		}

		/// <summary>
		/// Shares element code 0x4020 with StepBasedPlantedRanges; only the element type named in
		/// the attribute differs.
		/// </summary>
		[HashAttribute(-1242282899)]
		[EbxFieldMetaAttribute(0x44, 0x70, typeof(MBWarpSimpleStepCoverageXZ8), true, 0x4020)]
		[FieldIndexAttribute(8)]
		public List<MBWarpSimpleStepCoverageXZ8> StepBasedCoverage
		{
			get
			{
				return this._StepBasedCoverage;
			}
			set
			{
				this._StepBasedCoverage = value;
			}
		}

		/// <summary>
		/// Element code 0x30 with CompiledModelTableAsset as the type means each entry is a
		/// PointerRef to such an asset, not an inline record.
		/// </summary>
		[HashAttribute(1728780602)]
		[EbxFieldMetaAttribute(0x44, 0x78, typeof(CompiledModelTableAsset), true, 0x30)]
		[FieldIndexAttribute(9)]
		public List<PointerRef> DNNCoverageTables
		{
			get
			{
				return this._DNNCoverageTables;
			}
			set
			{
				this._DNNCoverageTables = value;
			}
		}

		/// <summary>
		/// The six rate floats, LowSpeedRate through FollowAnimRate, fill consecutive 4-byte slots
		/// from 0x80 to 0x94 in FieldIndex order 10 to 15. No code here limits their range.
		/// </summary>
		[HashAttribute(-1363753605)]
		[EbxFieldMetaAttribute(0x4133, 0x80, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public float LowSpeedRate
		{
			get
			{
				return this._LowSpeedRate;
			}
			set
			{
				this._LowSpeedRate = value;
			}
		}

		[HashAttribute(838114381)]
		[EbxFieldMetaAttribute(0x4133, 0x84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public float HighSpeedRate
		{
			get
			{
				return this._HighSpeedRate;
			}
			set
			{
				this._HighSpeedRate = value;
			}
		}

		[HashAttribute(1166394398)]
		[EbxFieldMetaAttribute(0x4133, 0x88, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public float SideSpeedRate
		{
			get
			{
				return this._SideSpeedRate;
			}
			set
			{
				this._SideSpeedRate = value;
			}
		}

		[HashAttribute(-148925186)]
		[EbxFieldMetaAttribute(0x4133, 0x8C, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public float StepAccelRate
		{
			get
			{
				return this._StepAccelRate;
			}
			set
			{
				this._StepAccelRate = value;
			}
		}

		[HashAttribute(1701589327)]
		[EbxFieldMetaAttribute(0x4133, 0x90, null, false, 0x0)]
		[FieldIndexAttribute(14)]
		public float NoStepRate
		{
			get
			{
				return this._NoStepRate;
			}
			set
			{
				this._NoStepRate = value;
			}
		}

		[HashAttribute(-1643332605)]
		[EbxFieldMetaAttribute(0x4133, 0x94, null, false, 0x0)]
		[FieldIndexAttribute(15)]
		public float FollowAnimRate
		{
			get
			{
				return this._FollowAnimRate;
			}
			set
			{
				this._FollowAnimRate = value;
			}
		}

		/// <summary>
		/// CoverageXZScalar is a float on the contact itself, at 0x98. The referenced config asset
		/// carries a float of its own, CoverageXZScale.
		/// </summary>
		[HashAttribute(1663278066)]
		[EbxFieldMetaAttribute(0x4133, 0x98, null, false, 0x0)]
		[FieldIndexAttribute(16)]
		public float CoverageXZScalar
		{
			get
			{
				return this._CoverageXZScalar;
			}
			set
			{
				this._CoverageXZScalar = value;
			}
		}

		/// <summary>
		/// Stored under the uint code 0x4103. Nothing in this file computes or checks it; it is
		/// kept as given.
		/// </summary>
		[HashAttribute(2049395692)]
		[EbxFieldMetaAttribute(0x4103, 0x9C, null, false, 0x0)]
		[FieldIndexAttribute(17)]
		public uint CoverageHash
		{
			get
			{
				return this._CoverageHash;
			}
			set
			{
				this._CoverageHash = value;
			}
		}

		/// <summary>
		/// The embedded record uses code 0x20 and is the last field, at offset 0xA0 with FieldIndex
		/// 18.
		/// </summary>
		[HashAttribute(1272952309)]
		[EbxFieldMetaAttribute(0x20, 0xA0, null, false, 0x0)]
		[FieldIndexAttribute(18)]
		public MBWarpSimpleStepCoverageMeta StepBasedCoverageMeta
		{
			get
			{
				return this._StepBasedCoverageMeta;
			}
			set
			{
				this._StepBasedCoverageMeta = value;
			}
		}
	}

	/// <summary>
	/// Shared asset data referenced from MBWarpTORMETROGenericContact.CommonData. Its own FieldIndex
	/// values start at 1 and its offsets at 0x28.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "AnimationTORMETRO")]
	[GuidAttribute("9cbb5333-cb4d-993e-51c6-d90f045e16a7")]
	[TypeInfoGuidAttribute("993ecb4d-c651-0fd9-045e-16a7c2073886")]
	[HashAttribute(1533667864)]
	public class MBWarpTORMETROGenericContactCommonData : AntAsset
	{
		protected PointerRef _RunCurveAsset;

		protected bool _TargetSpeedEnabled;

		protected bool _DNNCoverageEnabled;

		/// <summary>
		/// A reference with code 0x31 whose target type is RunCurveWrapperAsset. The two bools
		/// after it take one byte each, at 0x30 and 0x31.
		/// </summary>
		[HashAttribute(-1620789422)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(RunCurveWrapperAsset), false, 0x0)]
		[FieldIndexAttribute(1)]
		public PointerRef RunCurveAsset
		{
			get
			{
				return this._RunCurveAsset;
			}
			set
			{
				this._RunCurveAsset = value;
			}
		}

		[HashAttribute(1575735150)]
		[EbxFieldMetaAttribute(0x40A3, 0x30, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public bool TargetSpeedEnabled
		{
			get
			{
				return this._TargetSpeedEnabled;
			}
			set
			{
				this._TargetSpeedEnabled = value;
			}
		}

		[HashAttribute(1986695070)]
		[EbxFieldMetaAttribute(0x40A3, 0x31, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public bool DNNCoverageEnabled
		{
			get
			{
				return this._DNNCoverageEnabled;
			}
			set
			{
				this._DNNCoverageEnabled = value;
			}
		}
	}

	/// <summary>
	/// Asset referenced from MBWarpTORMETROGenericContact.CoverageConfigData. It holds a single float
	/// at 0x28, inside a 0x18 size attribute.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "AnimationTORMETRO")]
	[GuidAttribute("8dde008f-147b-50a2-2682-d208c9b5afaf")]
	[TypeInfoGuidAttribute("50a2147b-8226-08d2-c9b5-afaf621707d3")]
	[HashAttribute(161843915)]
	public class MBWarpTORMETROGenericContactCoverageConfigData : AntAsset
	{
		protected float _CoverageXZScale;

		/// <summary>
		/// The only field, at offset 0x28 with FieldIndex 1, as in the common-data asset.
		/// </summary>
		[HashAttribute(-1929324911)]
		[EbxFieldMetaAttribute(0x4133, 0x28, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public float CoverageXZScale
		{
			get
			{
				return this._CoverageXZScale;
			}
			set
			{
				this._CoverageXZScale = value;
			}
		}
	}
}
