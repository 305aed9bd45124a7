/*
 * Declares plain data classes whose members are properties over protected backing fields, each
 * tagged with hash, field-index, GUID and metadata attributes; they cover matrices, an audio
 * panner node, a sound scope stage, joint info and several warp-asset query and cache records.
 * Every property only reads or writes its backing field, with no validation or null check. Each
 * class here with no declared base type overrides Equals to compare every member with == and
 * GetHashCode to fold each member's hash, in declaration order, into an FNV1Hash-seeded value by
 * unchecked multiply-and-xor. The four classes that derive from another type declare no such
 * overrides and leave comparison to their bases.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	#region Class Declarations
	
	
	/// <summary>
	/// Holds three Vec4 columns; instances compare and hash through those three values, using
	/// Vec4's own == and GetHashCode rather than the matrix reference.
	/// </summary>
	[HashAttribute(868570113)]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x30, "Shaders")]
	[GuidAttribute("60bbb219-f98d-02c7-7f7d-6702f3a54d7c")]
	public class Matrix43
	{
		#region Properties
			
		
		[HashAttribute(740302906)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4022, 0x00, null, false, 0)]
        public Vec4 column0
		{
		    get { return this._column0; }
		    // The setter stores the value as given, with no null check.
		    set { this._column0 = value; }
		}
			
		
		[HashAttribute(-1148278273)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4022, 0x10, null, false, 0)]
        public Vec4 column1
		{
		    get { return this._column1; }
		    set { this._column1 = value; }
		}
			
		
		[HashAttribute(-1903702146)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec4 column2
		{
		    get { return this._column2; }
		    set { this._column2 = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// Each backing field starts as a new Vec4, so a default-constructed matrix already has all
        /// three columns set.
        /// </summary>
        protected Vec4 _column0 = new Vec4();
        protected Vec4 _column1 = new Vec4();
        protected Vec4 _column2 = new Vec4();

        #endregion


		#region Methods

		/// <summary>
		/// The is test rejects null and unrelated types but accepts subclasses of Matrix43; the
		/// columns are then compared pairwise with Vec4's == operator, and &amp;&amp; stops at the
		/// first mismatch.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is Matrix43) == false) {
				return false;
			}
			Matrix43 val = (Matrix43)obj;
			return (
				column0 == val.column0 && 
				column1 == val.column1 && 
				column2 == val.column2);
		}

		/// <summary>
		/// Folds the column hashes in the order column0, column1, column2: start from
		/// FNV1Hash.Init, then for each column multiply by FNV1Hash.Prime and xor in that column's
		/// hash. Because of the multiply, swapping two columns usually changes the result.
		/// </summary>
		public override int GetHashCode() {
		    // unchecked makes the multiplications wrap on overflow instead of throwing, even if
		    // the project is built with overflow checking on.
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.column0.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.column1.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.column2.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Same shape as Matrix43 with a fourth Vec4; its members are named x, y, z and w, and the same
	/// pairwise-equality and folded-hash pattern covers all four.
	/// </summary>
	[HashAttribute(941788199)]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x40, "Shaders")]
	[GuidAttribute("ec402cb8-ae03-a8ca-9331-d8042ce1885b")]
	public class Matrix44
	{
		#region Properties
			
		
		[HashAttribute(-1551432223)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4022, 0x00, null, false, 0)]
        public Vec4 x
		{
		    get { return this._x; }
		    set { this._x = value; }
		}
			
		
		[HashAttribute(1847424879)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4022, 0x10, null, false, 0)]
        public Vec4 y
		{
		    get { return this._y; }
		    set { this._y = value; }
		}
			
		
		[HashAttribute(-1667036976)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec4 z
		{
		    get { return this._z; }
		    set { this._z = value; }
		}
			
		
		[HashAttribute(-500641300)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0)]
        public Vec4 w
		{
		    get { return this._w; }
		    set { this._w = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// All four vectors start as new Vec4 values, so none is null on a default-constructed
        /// object.
        /// </summary>
        protected Vec4 _x = new Vec4();
        protected Vec4 _y = new Vec4();
        protected Vec4 _z = new Vec4();
        protected Vec4 _w = new Vec4();

        #endregion


		#region Methods

		/// <summary>
		/// Returns true only when x, y, z and w each match under Vec4's ==; an argument of a
		/// derived type passes the type test.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is Matrix44) == false) {
				return false;
			}
			Matrix44 val = (Matrix44)obj;
			return (
				x == val.x && 
				y == val.y && 
				z == val.z && 
				w == val.w);
		}

		/// <summary>
		/// Trace: h = Init; h = h*Prime ^ hash(x); then likewise for y, z and w. Equals checks the
		/// same four members, so equal objects get equal hashes as long as Vec4's == and
		/// GetHashCode agree with each other.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.x.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.y.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.z.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.w.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Audio graph node data with ten AudioGraphNodePort members plus an output channel count, and
	/// no Equals or GetHashCode of its own. Properties are declared in rising order of the second
	/// EbxFieldMetaAttribute argument, not of FieldIndexAttribute, which runs In=0, FrontLeft=1,
	/// Center=2, FrontRight=3, RearLeft=4, Lfe=5, RearRight=6, FarRearLeft=7, FarRearRight=8,
	/// Out=9, OutputChannelCount=10. Moving a property in the source does not change either
	/// attribute value.
	/// </summary>
	[HashAttribute(161168560)]
	[EbxClassMetaAttribute(0x0031, 8, 0x60, "AudioLegacy")]
	[GuidAttribute("24b76cb8-0fda-18e3-8aec-5cc53db7eae5")]
	public class MatrixPannerNodeData : AudioGraphNodeData
	{
		#region Constructors

		/// <summary>
		/// Empty: every port is created by its field initializer, and OutputChannelCount keeps its
		/// type's default value.
		/// </summary>
		public MatrixPannerNodeData()
		{
		}	
		#endregion
		#region Properties
			
		
		[HashAttribute(-881476391)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4022, 0x18, null, false, 0)]
        public AudioGraphNodePort RearLeft
		{
		    get { return this._RearLeft; }
		    set { this._RearLeft = value; }
		}
			
		
		/// <summary>
		/// In and Out carry indices 0 and 9; the eight named channel ports take the indices between
		/// them.
		/// </summary>
		[HashAttribute(-936973949)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public AudioGraphNodePort In
		{
		    get { return this._In; }
		    set { this._In = value; }
		}
			
		
		[HashAttribute(819489031)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x4022, 0x28, null, false, 0)]
        public AudioGraphNodePort Out
		{
		    get { return this._Out; }
		    set { this._Out = value; }
		}
			
		
		[HashAttribute(-848738930)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0)]
        public AudioGraphNodePort Lfe
		{
		    get { return this._Lfe; }
		    set { this._Lfe = value; }
		}
			
		
		[HashAttribute(-892102965)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4022, 0x38, null, false, 0)]
        public AudioGraphNodePort FrontLeft
		{
		    get { return this._FrontLeft; }
		    set { this._FrontLeft = value; }
		}
			
		
		[HashAttribute(382447531)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x4022, 0x40, null, false, 0)]
        public AudioGraphNodePort FarRearRight
		{
		    get { return this._FarRearRight; }
		    set { this._FarRearRight = value; }
		}
			
		
		[HashAttribute(170758726)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x4022, 0x48, null, false, 0)]
        public AudioGraphNodePort FarRearLeft
		{
		    get { return this._FarRearLeft; }
		    set { this._FarRearLeft = value; }
		}
			
		
		[HashAttribute(-371528454)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4022, 0x50, null, false, 0)]
        public AudioGraphNodePort Center
		{
		    get { return this._Center; }
		    set { this._Center = value; }
		}
			
		
		[HashAttribute(1051858867)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4022, 0x58, null, false, 0)]
        public AudioGraphNodePort FrontRight
		{
		    get { return this._FrontRight; }
		    set { this._FrontRight = value; }
		}
			
		
		[HashAttribute(-358830033)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4022, 0x60, null, false, 0)]
        public AudioGraphNodePort RearRight
		{
		    get { return this._RearRight; }
		    set { this._RearRight = value; }
		}
			
		
		/// <summary>
		/// The only member that is not a port; its first EbxFieldMetaAttribute argument differs
		/// from the ports' 0x4022 and matches the one on MBIKJointInfoV1.ID.
		/// </summary>
		[HashAttribute(-932836722)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x4085, 0x68, null, false, 0)]
        public MatrixPannerOutputChannelCount OutputChannelCount
		{
		    get { return this._OutputChannelCount; }
		    set { this._OutputChannelCount = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// Each node constructs its own ten ports in these initializers.
        /// </summary>
        protected AudioGraphNodePort _RearLeft = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _Lfe = new AudioGraphNodePort();
        protected AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();
        protected AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();
        protected AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();
        protected AudioGraphNodePort _Center = new AudioGraphNodePort();
        protected AudioGraphNodePort _FrontRight = new AudioGraphNodePort();
        protected AudioGraphNodePort _RearRight = new AudioGraphNodePort();
        /// <summary>
        /// No initializer: holds the default value of MatrixPannerOutputChannelCount until set.
        /// </summary>
        protected MatrixPannerOutputChannelCount _OutputChannelCount;

        #endregion

	}

	/// <summary>
	/// Adds no fields, properties or overrides to ActionTreeOutputEvaluator; its only content of
	/// its own is the attribute set above it.
	/// </summary>
	[HashAttribute(112599742)]
	[EbxClassMetaAttribute(0x0031, 8, 0x0, "ActionTree")]
	[GuidAttribute("278f2d58-881b-7368-13aa-ad6e57f6c429")]
	public class MaxFunction__ActionTreeOutputEvaluatorTyped_MaxFunction : ActionTreeOutputEvaluator
	{
		#region Constructors

		public MaxFunction__ActionTreeOutputEvaluatorTyped_MaxFunction()
		{
		}
		#endregion
		#region Properties
	
		#endregion
	}

	/// <summary>
	/// Scope stage data with two values, Count and KeepOldest; it derives from SoundScopeStageData
	/// and declares no Equals or GetHashCode override.
	/// </summary>
	[HashAttribute(-1036420406)]
	[EbxClassMetaAttribute(0x0031, 8, 0x10, "AudioClient")]
	[GuidAttribute("7a030be6-7c7c-8f07-c5e4-9e8f03f87dc0")]
	public class MaxInstancesScopeStageData : SoundScopeStageData
	{
		#region Constructors

		public MaxInstancesScopeStageData()
		{
		}	
		#endregion
		#region Properties
			
		
		[HashAttribute(707760948)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4103, 0x18, null, false, 0)]
        public uint Count
		{
		    get { return this._Count; }
		    set { this._Count = value; }
		}
			
		
		[HashAttribute(-573936484)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x40A3, 0x1C, null, false, 0)]
        public bool KeepOldest
		{
		    get { return this._KeepOldest; }
		    set { this._KeepOldest = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// Count starts at 0 and KeepOldest at false; neither setter validates, so any uint is
        /// accepted.
        /// </summary>
        protected uint _Count;
        protected bool _KeepOldest;

        #endregion

	}

	/// <summary>
	/// Pairs an MBIKJointID with a float Mass and compares and hashes by both.
	/// </summary>
	[HashAttribute(1188228923)]
	[EbxClassMetaAttribute(0x4022, 4, 8, "AnimationMomentumIK")]
	[GuidAttribute("82d1c5c0-fdd5-354a-3fab-ea13e27bfff7")]
	public class MBIKJointInfoV1
	{
		#region Properties
			
		
		[HashAttribute(1663446398)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4085, 0x00, null, false, 0)]
        public MBIKJointID ID
		{
		    get { return this._ID; }
		    set { this._ID = value; }
		}
			
		
		[HashAttribute(-2103000600)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4133, 0x04, null, false, 0)]
        public float Mass
		{
		    get { return this._Mass; }
		    set { this._Mass = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// _ID has no initializer, so it starts at its type's default; _Mass starts at 0.
        /// </summary>
        protected MBIKJointID _ID;
        protected float _Mass;

        #endregion


		#region Methods

		/// <summary>
		/// Mass is compared with float ==, so a NaN Mass makes Equals false even when obj is this
		/// same object, while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBIKJointInfoV1) == false) {
				return false;
			}
			MBIKJointInfoV1 val = (MBIKJointInfoV1)obj;
			return (
				ID == val.ID && 
				Mass == val.Mass);
		}

		/// <summary>
		/// Two-step fold: ((Init * Prime) ^ ID.GetHashCode()) * Prime ^ Mass.GetHashCode(),
		/// wrapping on overflow.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.ID.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Mass.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Wraps one list of booleans; equality and hashing both work on that list object.
	/// </summary>
	[HashAttribute(256395621)]
	[EbxClassMetaAttribute(0x0022, 8, 8, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("11e6dc9f-9146-7820-03ab-023cc54c4721")]
	public class MBWarpAssetDataBakeSettings
	{
		#region Properties
			
		
		[HashAttribute(1990317144)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x0044, 0x00, null, true, 0x40A3)]
        public List<bool> EnableBakeJointPath
		{
		    get { return this._EnableBakeJointPath; }
		    set { this._EnableBakeJointPath = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// Starts as an empty list, so a new instance never holds null here; the setter can still
        /// store null, or another object's list, which is then shared with that object.
        /// </summary>
        protected List<bool> _EnableBakeJointPath = new List<bool>();

        #endregion


		#region Methods

		/// <summary>
		/// List&lt;bool&gt; has no == overload, so this tests whether both objects hold the very
		/// same list; two separate lists with identical contents compare unequal, and two null
		/// lists compare equal.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBWarpAssetDataBakeSettings) == false) {
				return false;
			}
			MBWarpAssetDataBakeSettings val = (MBWarpAssetDataBakeSettings)obj;
			return (
				EnableBakeJointPath == val.EnableBakeJointPath);
		}

		/// <summary>
		/// Uses the list's own GetHashCode, which List&lt;T&gt; inherits from object, so the hash
		/// follows the list instance just as Equals does; if the list was set to null, this line
		/// throws NullReferenceException.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.EnableBakeJointPath.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Four scalars: a ulong FootSteps, a uint Size and the floats MirrorF and Scale, compared and
	/// hashed member by member.
	/// </summary>
	[HashAttribute(229661480)]
	[EbxClassMetaAttribute(0x4022, 8, 0x18, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("fa87564b-2559-9a0d-46ea-8134ab203ecb")]
	public class MBWarpAssetFootStepQueryHandler
	{
		#region Properties
			
		
		[HashAttribute(-416519903)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4123, 0x00, null, false, 0)]
        public ulong FootSteps
		{
		    get { return this._FootSteps; }
		    set { this._FootSteps = value; }
		}
			
		
		/// <summary>
		/// Size, MirrorF and Scale carry the same HashAttribute values as the like-named members of
		/// the other MBWarpAsset query handlers below.
		/// </summary>
		[HashAttribute(-2028933698)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4103, 0x08, null, false, 0)]
        public uint Size
		{
		    get { return this._Size; }
		    set { this._Size = value; }
		}
			
		
		[HashAttribute(-1470011207)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4133, 0x0C, null, false, 0)]
        public float MirrorF
		{
		    get { return this._MirrorF; }
		    set { this._MirrorF = value; }
		}
			
		
		[HashAttribute(1235997583)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0)]
        public float Scale
		{
		    get { return this._Scale; }
		    set { this._Scale = value; }
		}

		#endregion

		#region Fields
		
        /// <summary>
        /// All four start at zero.
        /// </summary>
        protected ulong _FootSteps;
        protected uint _Size;
        protected float _MirrorF;
        protected float _Scale;

        #endregion


		#region Methods

		/// <summary>
		/// Compares all four with ==; the integer members compare exactly, while the two floats
		/// follow IEEE rules, under which NaN never equals anything.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBWarpAssetFootStepQueryHandler) == false) {
				return false;
			}
			MBWarpAssetFootStepQueryHandler val = (MBWarpAssetFootStepQueryHandler)obj;
			return (
				FootSteps == val.FootSteps && 
				Size == val.Size && 
				MirrorF == val.MirrorF && 
				Scale == val.Scale);
		}

		/// <summary>
		/// Order is FootSteps, Size, MirrorF, Scale; ulong.GetHashCode folds its 64 bits into an
		/// int before that value is mixed in.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.FootSteps.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Size.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MirrorF.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Scale.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Like the footstep handler, but with a ulong Angle in place of FootSteps, an extra Length
	/// float and a Vec3 MirrorV; all six members are used by Equals and GetHashCode.
	/// </summary>
	[HashAttribute(-699942267)]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x30, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("93aea09b-7fff-6596-fd45-91e781e9433f")]
	public class MBWarpAssetJointRelativeQueryHandler
	{
		#region Properties
			
		
		[HashAttribute(-606814548)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4123, 0x00, null, false, 0)]
        public ulong Angle
		{
		    get { return this._Angle; }
		    set { this._Angle = value; }
		}
			
		
		[HashAttribute(-2028933698)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4103, 0x08, null, false, 0)]
        public uint Size
		{
		    get { return this._Size; }
		    set { this._Size = value; }
		}
			
		
		[HashAttribute(-1470011207)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4133, 0x0C, null, false, 0)]
        public float MirrorF
		{
		    get { return this._MirrorF; }
		    set { this._MirrorF = value; }
		}
			
		
		[HashAttribute(1206998001)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0)]
        public float Length
		{
		    get { return this._Length; }
		    set { this._Length = value; }
		}
			
		
		[HashAttribute(1235997583)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0)]
        public float Scale
		{
		    get { return this._Scale; }
		    set { this._Scale = value; }
		}
			
		
		[HashAttribute(466414531)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec3 MirrorV
		{
		    get { return this._MirrorV; }
		    set { this._MirrorV = value; }
		}

		#endregion

		#region Fields
		
        protected ulong _Angle;
        protected uint _Size;
        protected float _MirrorF;
        protected float _Length;
        protected float _Scale;
        /// <summary>
        /// MirrorV is the only member with an initializer, a new Vec3; the scalars start at zero.
        /// </summary>
        protected Vec3 _MirrorV = new Vec3();

        #endregion


		#region Methods

		/// <summary>
		/// &amp;&amp; evaluates left to right and stops at the first differing member, so the Vec3
		/// comparison runs only when all five scalars already match.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBWarpAssetJointRelativeQueryHandler) == false) {
				return false;
			}
			MBWarpAssetJointRelativeQueryHandler val = (MBWarpAssetJointRelativeQueryHandler)obj;
			return (
				Angle == val.Angle && 
				Size == val.Size && 
				MirrorF == val.MirrorF && 
				Length == val.Length && 
				Scale == val.Scale && 
				MirrorV == val.MirrorV);
		}

		/// <summary>
		/// Six-step fold in declaration order: Angle, Size, MirrorF, Length, Scale, MirrorV.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.Angle.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Size.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MirrorF.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Length.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Scale.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MirrorV.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Seven members: two ulongs, a uint, two floats and two Vec3 values, all used for equality and
	/// hashing. Size and MirrorF share HashAttribute values with the other handlers, while ScaleF
	/// has its own.
	/// </summary>
	[HashAttribute(-610415264)]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x40, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("63f379d4-a2ca-7d87-bec7-2f6f8fe3329a")]
	public class MBWarpAssetQueryHandler
	{
		#region Properties
			
		
		[HashAttribute(-73051362)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4123, 0x00, null, false, 0)]
        public ulong CompInfo
		{
		    get { return this._CompInfo; }
		    set { this._CompInfo = value; }
		}
			
		
		[HashAttribute(-612271407)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4123, 0x08, null, false, 0)]
        public ulong Position
		{
		    get { return this._Position; }
		    set { this._Position = value; }
		}
			
		
		[HashAttribute(-2028933698)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4103, 0x10, null, false, 0)]
        public uint Size
		{
		    get { return this._Size; }
		    set { this._Size = value; }
		}
			
		
		[HashAttribute(-1470011207)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0)]
        public float MirrorF
		{
		    get { return this._MirrorF; }
		    set { this._MirrorF = value; }
		}
			
		
		[HashAttribute(-943942081)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0)]
        public float ScaleF
		{
		    get { return this._ScaleF; }
		    set { this._ScaleF = value; }
		}
			
		
		[HashAttribute(466414531)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec3 MirrorV
		{
		    get { return this._MirrorV; }
		    set { this._MirrorV = value; }
		}
			
		
		[HashAttribute(270111944)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0)]
        public Vec3 ScaleV
		{
		    get { return this._ScaleV; }
		    set { this._ScaleV = value; }
		}

		#endregion

		#region Fields
		
        protected ulong _CompInfo;
        protected ulong _Position;
        protected uint _Size;
        protected float _MirrorF;
        protected float _ScaleF;
        /// <summary>
        /// Both Vec3 members start as new instances; the five scalars start at zero.
        /// </summary>
        protected Vec3 _MirrorV = new Vec3();
        protected Vec3 _ScaleV = new Vec3();

        #endregion


		#region Methods

		/// <summary>
		/// Same member-by-member pattern in the order CompInfo, Position, Size, MirrorF, ScaleF,
		/// MirrorV, ScaleV; the Vec3 comparisons use Vec3's ==.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBWarpAssetQueryHandler) == false) {
				return false;
			}
			MBWarpAssetQueryHandler val = (MBWarpAssetQueryHandler)obj;
			return (
				CompInfo == val.CompInfo && 
				Position == val.Position && 
				Size == val.Size && 
				MirrorF == val.MirrorF && 
				ScaleF == val.ScaleF && 
				MirrorV == val.MirrorV && 
				ScaleV == val.ScaleV);
		}

		/// <summary>
		/// Folds the seven member hashes in the same order Equals checks them; reordering these
		/// lines leaves Equals unaffected but changes the hash produced.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.CompInfo.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.Size.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MirrorF.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.ScaleF.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MirrorV.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.ScaleV.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	/// <summary>
	/// Implements IMBWarpFeatureAsset with no members of its own; the constructor is empty.
	/// </summary>
	[HashAttribute(-647372789)]
	[EbxClassMetaAttribute(0x0031, 8, 0x10, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("8cb13131-4dcb-c259-02e4-94d679d56a14")]
	public class MBWarpFeatureDefault : IMBWarpFeatureAsset
	{
		#region Constructors

		public MBWarpFeatureDefault()
		{
		}
		#endregion
		#region Properties
	
		#endregion
	}

	/// <summary>
	/// Ten members: an int index, six floats, two Vec3 positions and a ulong MBWarpAssetPtr. Equals
	/// and GetHashCode cover all ten in declaration order.
	/// </summary>
	[HashAttribute(-35879812)]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x50, "AnimationTORMETRO")]
	[GuidAttribute("db3ccfdf-30d8-e84c-e040-1bd8c7f87237")]
	public class MBWarpTORMETROContactInfoRuntimeCache
	{
		#region Properties
			
		
		/// <summary>
		/// Signed int, so the setter also accepts negative values; it defaults to 0.
		/// </summary>
		[HashAttribute(-649719175)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x40F3, 0x00, null, false, 0)]
        public int ContactInfoIndex
		{
		    get { return this._ContactInfoIndex; }
		    set { this._ContactInfoIndex = value; }
		}
			
		
		[HashAttribute(1548073007)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4133, 0x04, null, false, 0)]
        public float AssetTouchTimeToUse
		{
		    get { return this._AssetTouchTimeToUse; }
		    set { this._AssetTouchTimeToUse = value; }
		}
			
		
		/// <summary>
		/// COMRangeMinY and COMRangeMaxY have separate setters, with no check that the minimum
		/// stays at or below the maximum.
		/// </summary>
		[HashAttribute(1959521782)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4133, 0x08, null, false, 0)]
        public float COMRangeMinY
		{
		    get { return this._COMRangeMinY; }
		    set { this._COMRangeMinY = value; }
		}
			
		
		[HashAttribute(289847150)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 0x0C, null, false, 0)]
        public float COMRangeMaxY
		{
		    get { return this._COMRangeMaxY; }
		    set { this._COMRangeMaxY = value; }
		}
			
		
		[HashAttribute(-71532157)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0)]
        public float COMMagikCoverageRate
		{
		    get { return this._COMMagikCoverageRate; }
		    set { this._COMMagikCoverageRate = value; }
		}
			
		
		[HashAttribute(-1281433109)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0)]
        public float COMXZSpeed
		{
		    get { return this._COMXZSpeed; }
		    set { this._COMXZSpeed = value; }
		}
			
		
		[HashAttribute(25817927)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0)]
        public float COMYSpeed
		{
		    get { return this._COMYSpeed; }
		    set { this._COMYSpeed = value; }
		}
			
		
		[HashAttribute(-1256507925)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec3 ContactCOMPos
		{
		    get { return this._ContactCOMPos; }
		    set { this._ContactCOMPos = value; }
		}
			
		
		[HashAttribute(-1962515160)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0)]
        public Vec3 ContactJointCOMRelPos
		{
		    get { return this._ContactJointCOMRelPos; }
		    set { this._ContactJointCOMRelPos = value; }
		}
			
		
		/// <summary>
		/// Held as a plain ulong; Equals compares the number itself, not anything it might refer
		/// to.
		/// </summary>
		[HashAttribute(-909400530)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x4123, 0x40, null, false, 0)]
        public ulong MBWarpAssetPtr
		{
		    get { return this._MBWarpAssetPtr; }
		    set { this._MBWarpAssetPtr = value; }
		}

		#endregion

		#region Fields
		
        protected int _ContactInfoIndex;
        protected float _AssetTouchTimeToUse;
        protected float _COMRangeMinY;
        protected float _COMRangeMaxY;
        protected float _COMMagikCoverageRate;
        protected float _COMXZSpeed;
        protected float _COMYSpeed;
        /// <summary>
        /// The two Vec3 members get new instances per object; all numeric members start at zero.
        /// </summary>
        protected Vec3 _ContactCOMPos = new Vec3();
        protected Vec3 _ContactJointCOMRelPos = new Vec3();
        protected ulong _MBWarpAssetPtr;

        #endregion


		#region Methods

		/// <summary>
		/// The nine preceding members are compared before MBWarpAssetPtr; a mismatch in any of
		/// them, including a NaN in one of the floats, ends the check early with false.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || (obj is MBWarpTORMETROContactInfoRuntimeCache) == false) {
				return false;
			}
			MBWarpTORMETROContactInfoRuntimeCache val = (MBWarpTORMETROContactInfoRuntimeCache)obj;
			return (
				ContactInfoIndex == val.ContactInfoIndex && 
				AssetTouchTimeToUse == val.AssetTouchTimeToUse && 
				COMRangeMinY == val.COMRangeMinY && 
				COMRangeMaxY == val.COMRangeMaxY && 
				COMMagikCoverageRate == val.COMMagikCoverageRate && 
				COMXZSpeed == val.COMXZSpeed && 
				COMYSpeed == val.COMYSpeed && 
				ContactCOMPos == val.ContactCOMPos && 
				ContactJointCOMRelPos == val.ContactJointCOMRelPos && 
				MBWarpAssetPtr == val.MBWarpAssetPtr);
		}

		/// <summary>
		/// Trace for the first member: the hash becomes Init*Prime ^
		/// ContactInfoIndex.GetHashCode(), which for an int is the int itself; each later member
		/// multiplies the running value by Prime and xors in its own hash, ten steps in all.
		/// </summary>
		public override int GetHashCode() {
		    unchecked
		    {
			    var hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.ContactInfoIndex.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.AssetTouchTimeToUse.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.COMRangeMinY.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.COMRangeMaxY.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.COMMagikCoverageRate.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.COMXZSpeed.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.COMYSpeed.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.ContactCOMPos.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.ContactJointCOMRelPos.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.MBWarpAssetPtr.GetHashCode();
		        return hash;
		    }
		}
		
		#endregion
	}

	#endregion
}
