/*
 * Holds one frame of locomotion motion-synthesis data: scalar speed and phase values, a root
 * position and facing, and lists of 2D path samples and 3D joint samples. Each property carries
 * reflected field metadata and a FieldIndex that orders the properties from 0 to 17. Equals and
 * GetHashCode walk the same eighteen properties in the same order, so the comparison and the hash
 * come from one field list. A property added to the class has to go into both methods, or two
 * frames that Equals calls equal could produce different hashes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 112, "AnimationMotionSynthesis")]
	[Guid("de2e62a9-3216-6135-064d-e27dd391c8e1")]
	[Hash(2079558049)]
	public class LocoFrameData
	{
		[Hash(-867692868)]
		[EbxFieldMeta(16691, 0)]
		[FieldIndex(0)]
		public float MLMultiplier { get; set; }

		[Hash(219884691)]
		[EbxFieldMeta(16627, 4)]
		[FieldIndex(1)]
		public int Tick { get; set; }

		/// <summary>
		/// RootPos and RootFacing are given new instances when the frame is constructed, so a fresh
		/// frame starts with its own root values instead of defaults.
		/// </summary>
		[Hash(1097722629)]
		[EbxFieldMeta(16418, 16)]
		[FieldIndex(2)]
		public Vec3 RootPos { get; set; } = new Vec3();

		[Hash(-1344030627)]
		[EbxFieldMeta(16418, 32)]
		[FieldIndex(3)]
		public Quat RootFacing { get; set; } = new Quat();

		[Hash(1746609319)]
		[EbxFieldMeta(16691, 48)]
		[FieldIndex(4)]
		public float DesiredSpeed { get; set; }

		[Hash(95481661)]
		[EbxFieldMeta(16691, 52)]
		[FieldIndex(5)]
		public float Phase { get; set; }

		[Hash(-1431033079)]
		[EbxFieldMeta(16691, 56)]
		[FieldIndex(6)]
		public float SinPhase { get; set; }

		[Hash(-1813355163)]
		[EbxFieldMeta(16691, 60)]
		[FieldIndex(7)]
		public float CosPhase { get; set; }

		[Hash(1613386809)]
		[EbxFieldMeta(16691, 64)]
		[FieldIndex(8)]
		public float PhaseQuotient { get; set; }

		[Hash(-353419997)]
		[EbxFieldMeta(16691, 68)]
		[FieldIndex(9)]
		public float PhaseQuotientDerivative { get; set; }

		/// <summary>
		/// Each path and joint list starts empty rather than null, so samples can be added straight
		/// away. If a caller sets a list to null, GetHashCode throws when it reaches that list.
		/// </summary>
		[Hash(-32955124)]
		[EbxFieldMeta(68, 72, typeof(Vec2Simd), true, 26656)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<Vec2Simd> PathPos { get; set; } = new System.Collections.Generic.List<Vec2Simd>();

		[Hash(-1144150197)]
		[EbxFieldMeta(68, 80, typeof(Vec2Simd), true, 26656)]
		[FieldIndex(11)]
		public System.Collections.Generic.List<Vec2Simd> PathDir { get; set; } = new System.Collections.Generic.List<Vec2Simd>();

		[Hash(1624760560)]
		[EbxFieldMeta(68, 88, typeof(Vec2Simd), true, 26656)]
		[FieldIndex(12)]
		public System.Collections.Generic.List<Vec2Simd> PathDeltaPos { get; set; } = new System.Collections.Generic.List<Vec2Simd>();

		[Hash(2018615987)]
		[EbxFieldMeta(68, 96, typeof(Vec2Simd), true, 26656)]
		[FieldIndex(13)]
		public System.Collections.Generic.List<Vec2Simd> PathDeltaDir { get; set; } = new System.Collections.Generic.List<Vec2Simd>();

		[Hash(1662828166)]
		[EbxFieldMeta(68, 104, typeof(Vec3), true, 26656)]
		[FieldIndex(14)]
		public System.Collections.Generic.List<Vec3> JointPos { get; set; } = new System.Collections.Generic.List<Vec3>();

		[Hash(2031512444)]
		[EbxFieldMeta(68, 112, typeof(Vec3), true, 26656)]
		[FieldIndex(15)]
		public System.Collections.Generic.List<Vec3> JointDeltaPos { get; set; } = new System.Collections.Generic.List<Vec3>();

		[Hash(-1110761113)]
		[EbxFieldMeta(68, 120, typeof(Vec3), true, 26656)]
		[FieldIndex(16)]
		public System.Collections.Generic.List<Vec3> JointYDir { get; set; } = new System.Collections.Generic.List<Vec3>();

		[Hash(-1827048897)]
		[EbxFieldMeta(68, 128, typeof(Vec3), true, 26656)]
		[FieldIndex(17)]
		public System.Collections.Generic.List<Vec3> JointZDir { get; set; } = new System.Collections.Generic.List<Vec3>();

		/// <summary>
		/// Returns false for null or for any object that is not a LocoFrameData, though a subclass
		/// instance passes the is check. Otherwise it compares every property with ==. The floats
		/// compare exactly, so a frame holding NaN is not equal to itself, while 0.0 and -0.0 count
		/// as equal. The List properties use List's own ==, which compares references, so two
		/// frames match only when they share the same list objects.
		/// </summary>
		public override bool Equals(object? obj)
		{
			if (obj == null || !(obj is LocoFrameData))
			{
				return false;
			}
			LocoFrameData cast = (LocoFrameData)obj;
			return MLMultiplier == cast.MLMultiplier && Tick == cast.Tick && RootPos == cast.RootPos && RootFacing == cast.RootFacing && DesiredSpeed == cast.DesiredSpeed && Phase == cast.Phase && SinPhase == cast.SinPhase && CosPhase == cast.CosPhase && PhaseQuotient == cast.PhaseQuotient && PhaseQuotientDerivative == cast.PhaseQuotientDerivative && PathPos == cast.PathPos && PathDir == cast.PathDir && PathDeltaPos == cast.PathDeltaPos && PathDeltaDir == cast.PathDeltaDir && JointPos == cast.JointPos && JointDeltaPos == cast.JointDeltaPos && JointYDir == cast.JointYDir && JointZDir == cast.JointZDir;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each property in Equals order multiplies the running
		/// hash by FNV1Hash.Prime and XORs in that property's hash. In the default unchecked
		/// context, int overflow wraps instead of throwing. Because each multiply comes before the
		/// next XOR, the result depends on field order, so swapping the values of two fields
		/// normally changes the hash. The list hashes come from the default object hash, which
		/// matches the reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ MLMultiplier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Tick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootPos.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootFacing.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DesiredSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Phase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SinPhase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CosPhase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PhaseQuotient.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PhaseQuotientDerivative.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PathPos.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PathDir.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PathDeltaPos.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PathDeltaDir.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JointPos.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JointDeltaPos.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JointYDir.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JointZDir.GetHashCode();
			return hash;
		}
	}
}
