/*
 * Holds one sequence warp entry as 21 plain properties over protected backing fields. Each
 * property carries a hash, field metadata and a FieldIndex, which runs 0 to 20 in declaration
 * order. No getter or setter checks or transforms a value, so the only limits are those of the
 * types: short, int, float, bool, a list of Vec3 and PointerRef. Equals and GetHashCode walk the
 * same 21 properties in the same order, so a property added here must be added to both to keep
 * equal instances hashing alike.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x20, 0x8, 0x48, "AnimationSbu")]
	[HashAttribute(0x56A3238F)]
	[GuidAttribute("5959940e-6715-4752-f474-e817980d44fc")]
	[TypeInfoGuidAttribute("47526715-74f4-17e8-980d-44fce357c555")]
	public class SequenceWarper
	{
		/// <summary>
		/// StartTime and Duration are short, so they hold only -32768 to 32767, and a caller with
		/// an int value must narrow it before assigning.
		/// </summary>
		[HashAttribute(0xA0A36A6F)]
		[EbxFieldMeta(0x40D3, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public short StartTime
		{
			get => _StartTime;
			set => _StartTime = value;
		}
		protected short _StartTime;

		[HashAttribute(0x0F3CCDF0)]
		[EbxFieldMeta(0x40D3, 0x2, null, false, 0x0)]
		[FieldIndex(1)]
		public short Duration
		{
			get => _Duration;
			set => _Duration = value;
		}
		protected short _Duration;

		/// <summary>
		/// BlendType is a raw int with no enum type or range check, so any int value is stored and
		/// returned unchanged.
		/// </summary>
		[HashAttribute(0x29E386E4)]
		[EbxFieldMeta(0x40F3, 0x4, null, false, 0x0)]
		[FieldIndex(2)]
		public int BlendType
		{
			get => _BlendType;
			set => _BlendType = value;
		}
		protected int _BlendType;

		[HashAttribute(0xF73E7D22)]
		[EbxFieldMeta(0x40F3, 0x8, null, false, 0x0)]
		[FieldIndex(3)]
		public int SmartWarperBlendSize
		{
			get => _SmartWarperBlendSize;
			set => _SmartWarperBlendSize = value;
		}
		protected int _SmartWarperBlendSize;

		/// <summary>
		/// The translation, rotation and facing values are unconstrained floats; NaN, infinity and
		/// negative values are stored as given.
		/// </summary>
		[HashAttribute(0xDC24DC31)]
		[EbxFieldMeta(0x4133, 0xC, null, false, 0x0)]
		[FieldIndex(4)]
		public float TranslateX
		{
			get => _TranslateX;
			set => _TranslateX = value;
		}
		protected float _TranslateX;

		[HashAttribute(0xB7998D85)]
		[EbxFieldMeta(0x4133, 0x10, null, false, 0x0)]
		[FieldIndex(5)]
		public float TranslateY
		{
			get => _TranslateY;
			set => _TranslateY = value;
		}
		protected float _TranslateY;

		[HashAttribute(0x365021FA)]
		[EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
		[FieldIndex(6)]
		public float TranslateZ
		{
			get => _TranslateZ;
			set => _TranslateZ = value;
		}
		protected float _TranslateZ;

		[HashAttribute(0x8CDC42AD)]
		[EbxFieldMeta(0x4133, 0x18, null, false, 0x0)]
		[FieldIndex(7)]
		public float Rotation
		{
			get => _Rotation;
			set => _Rotation = value;
		}
		protected float _Rotation;

		[HashAttribute(0x4B0FAECE)]
		[EbxFieldMeta(0x4133, 0x1C, null, false, 0x0)]
		[FieldIndex(8)]
		public float FacingAngle
		{
			get => _FacingAngle;
			set => _FacingAngle = value;
		}
		protected float _FacingAngle;

		[HashAttribute(0xEAA5457F)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(9)]
		public float FacingBegin
		{
			get => _FacingBegin;
			set => _FacingBegin = value;
		}
		protected float _FacingBegin;

		[HashAttribute(0x04D15887)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0x0)]
		[FieldIndex(10)]
		public float FacingEnd
		{
			get => _FacingEnd;
			set => _FacingEnd = value;
		}
		protected float _FacingEnd;

		/// <summary>
		/// These four flags are independent: nothing in this class ties IsSmartWarper to
		/// SmartWarperVels or SmartWarperBlendSize, or IsFacingWarper to the facing floats.
		/// </summary>
		[HashAttribute(0xE8125118)]
		[EbxFieldMeta(0x40A3, 0x28, null, false, 0x0)]
		[FieldIndex(11)]
		public bool IsFacingWarper
		{
			get => _IsFacingWarper;
			set => _IsFacingWarper = value;
		}
		protected bool _IsFacingWarper;

		[HashAttribute(0x2FF7691C)]
		[EbxFieldMeta(0x40A3, 0x29, null, false, 0x0)]
		[FieldIndex(12)]
		public bool YTranslateFootEffectors
		{
			get => _YTranslateFootEffectors;
			set => _YTranslateFootEffectors = value;
		}
		protected bool _YTranslateFootEffectors;

		[HashAttribute(0x36BBDDCD)]
		[EbxFieldMeta(0x40A3, 0x2A, null, false, 0x0)]
		[FieldIndex(13)]
		public bool FullBodyYTranslation
		{
			get => _FullBodyYTranslation;
			set => _FullBodyYTranslation = value;
		}
		protected bool _FullBodyYTranslation;

		[HashAttribute(0xCF6DAFC2)]
		[EbxFieldMeta(0x40A3, 0x2B, null, false, 0x0)]
		[FieldIndex(14)]
		public bool IsSmartWarper
		{
			get => _IsSmartWarper;
			set => _IsSmartWarper = value;
		}
		protected bool _IsSmartWarper;

		[HashAttribute(0x8987A19E)]
		[EbxFieldMeta(0x44, 0x30, typeof(Vec3), true, 0x6820)]
		[FieldIndex(15)]
		public List<Vec3> SmartWarperVels
		{
			get => _SmartWarperVels;
			set => _SmartWarperVels = value;
		}
		/// <summary>
		/// Starts as an empty list, so a new instance has a non-null SmartWarperVels. The setter
		/// stores the caller's list reference itself, so later changes to that list show through
		/// this property.
		/// </summary>
		protected List<Vec3> _SmartWarperVels = new List<Vec3>();

		/// <summary>
		/// PointerRef itself carries no type, so nothing here checks that the reference matches the
		/// type named in the field metadata.
		/// </summary>
		[HashAttribute(0x5A098243)]
		[EbxFieldMeta(0x31, 0x38, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(16)]
		public PointerRef YTranslateMainJointID
		{
			get => _YTranslateMainJointID;
			set => _YTranslateMainJointID = value;
		}
		protected PointerRef _YTranslateMainJointID;

		[HashAttribute(0x135D7FAB)]
		[EbxFieldMeta(0x31, 0x40, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(17)]
		public PointerRef YTranslateLeftFootJointID
		{
			get => _YTranslateLeftFootJointID;
			set => _YTranslateLeftFootJointID = value;
		}
		protected PointerRef _YTranslateLeftFootJointID;

		[HashAttribute(0x13A8FEC7)]
		[EbxFieldMeta(0x31, 0x48, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(18)]
		public PointerRef YTranslateRightFootJointID
		{
			get => _YTranslateRightFootJointID;
			set => _YTranslateRightFootJointID = value;
		}
		protected PointerRef _YTranslateRightFootJointID;

		[HashAttribute(0x8115EE0D)]
		[EbxFieldMeta(0x31, 0x50, typeof(Vector3Asset), false, 0x0)]
		[FieldIndex(19)]
		public PointerRef WarpSignal
		{
			get => _WarpSignal;
			set => _WarpSignal = value;
		}
		protected PointerRef _WarpSignal;

		[HashAttribute(0x570E600F)]
		[EbxFieldMeta(0x31, 0x58, typeof(FloatAsset), false, 0x0)]
		[FieldIndex(20)]
		public PointerRef RotationSignal
		{
			get => _RotationSignal;
			set => _RotationSignal = value;
		}
		protected PointerRef _RotationSignal;

		/// <summary>
		/// Returns false for null or for any object that is not a SequenceWarper. Otherwise it
		/// compares the properties with == and stops at the first mismatch; floats compare exactly,
		/// so values one rounding step apart count as different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SequenceWarper))
				return false;

			SequenceWarper b = (SequenceWarper)obj;

			return StartTime == b.StartTime
				&& Duration == b.Duration
				&& BlendType == b.BlendType
				&& SmartWarperBlendSize == b.SmartWarperBlendSize
				&& TranslateX == b.TranslateX
				&& TranslateY == b.TranslateY
				&& TranslateZ == b.TranslateZ
				&& Rotation == b.Rotation
				&& FacingAngle == b.FacingAngle
				&& FacingBegin == b.FacingBegin
				&& FacingEnd == b.FacingEnd
				&& IsFacingWarper == b.IsFacingWarper
				&& YTranslateFootEffectors == b.YTranslateFootEffectors
				&& FullBodyYTranslation == b.FullBodyYTranslation
				&& IsSmartWarper == b.IsSmartWarper
				&& SmartWarperVels == b.SmartWarperVels
				&& YTranslateMainJointID == b.YTranslateMainJointID
				&& YTranslateLeftFootJointID == b.YTranslateLeftFootJointID
				&& YTranslateRightFootJointID == b.YTranslateRightFootJointID
				&& WarpSignal == b.WarpSignal
				&& RotationSignal == b.RotationSignal;
		}

		public override int GetHashCode()
		{
			// Multiplying by the prime overflows int on almost every step; unchecked makes it wrap
			// instead of throwing in a checked build.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as the negative value -2128831035.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash and then XORs in one property's hash. If
				// StartTime is 0 its hash code is 0, so this step leaves hash equal to Init *
				// Prime.
				hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlendType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SmartWarperBlendSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TranslateX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TranslateY.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TranslateZ.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FacingAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FacingBegin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FacingEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsFacingWarper.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ YTranslateFootEffectors.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FullBodyYTranslation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsSmartWarper.GetHashCode();
				// SmartWarperVels must be non-null here, because calling GetHashCode on a null
				// reference throws, even though the setter accepts null.
				hash = (hash * FNV1Hash.Prime) ^ SmartWarperVels.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ YTranslateMainJointID.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ YTranslateLeftFootJointID.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ YTranslateRightFootJointID.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WarpSignal.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RotationSignal.GetHashCode();
				// The multiply before each XOR makes the result depend on property order, so two
				// instances with TranslateX and TranslateY swapped generally hash differently.
				return hash;
			}
		}
    }
}
