/*
 * Extends the field-less BWAudioMovementData with humanoid movement sound settings: one float
 * tolerance, references to SoundAsset objects, references to BWAudioMovementTrackedBoneData
 * objects, and four AntRef values. Every property is a plain pass-through to its backing field,
 * with no validation or linkage between fields. The field indices run 1 to 12 in declaration
 * order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,128,"BWAudio")]
	#endregion
	public class BWAudioHumanoidMovementData : BWAudioMovementData
	{
		/// <summary>
		/// A plain float with no range enforced by this class.
		/// </summary>
		protected float _VelocityTolerance;
		protected PointerRef _BodyFall;
		/// <summary>
		/// Each sound reference is followed by its left and right tracked-bone references:
		/// HandMovement by LeftHand and RightHand, Footsteps by LeftFoot and RightFoot.
		/// </summary>
		protected PointerRef _HandMovement;
		protected PointerRef _LeftHand;
		protected PointerRef _RightHand;
		protected PointerRef _Footsteps;
		protected PointerRef _LeftFoot;
		protected PointerRef _RightFoot;
		/// <summary>
		/// The four AntRef fields start as new instances, so they are not null until a caller
		/// assigns null; the PointerRef fields get no initializer.
		/// </summary>
		protected AntRef _FootPlantingPointerAsset = new AntRef();
		protected AntRef _TraversalEnum = new AntRef();
		protected AntRef _GroundPitchAsset = new AntRef();
		protected AntRef _GroundRollAsset = new AntRef();

		[FieldIndex(1), EbxFieldMeta(0xc13d,16,null,false)]
		public float VelocityTolerance { get { return _VelocityTolerance; } set { _VelocityTolerance = value; } }
		[FieldIndex(2), EbxFieldMeta(0x35,20,typeof(SoundAsset),false)]
		public PointerRef BodyFall { get { return _BodyFall; } set { _BodyFall = value; } }
		[FieldIndex(3), EbxFieldMeta(0x35,24,typeof(SoundAsset),false)]
		public PointerRef HandMovement { get { return _HandMovement; } set { _HandMovement = value; } }
		[FieldIndex(4), EbxFieldMeta(0x35,28,typeof(BWAudioMovementTrackedBoneData),false)]
		public PointerRef LeftHand { get { return _LeftHand; } set { _LeftHand = value; } }
		[FieldIndex(5), EbxFieldMeta(0x35,32,typeof(BWAudioMovementTrackedBoneData),false)]
		public PointerRef RightHand { get { return _RightHand; } set { _RightHand = value; } }
		[FieldIndex(6), EbxFieldMeta(0x35,36,typeof(SoundAsset),false)]
		public PointerRef Footsteps { get { return _Footsteps; } set { _Footsteps = value; } }
		[FieldIndex(7), EbxFieldMeta(0x35,40,typeof(BWAudioMovementTrackedBoneData),false)]
		public PointerRef LeftFoot { get { return _LeftFoot; } set { _LeftFoot = value; } }
		[FieldIndex(8), EbxFieldMeta(0x35,44,typeof(BWAudioMovementTrackedBoneData),false)]
		public PointerRef RightFoot { get { return _RightFoot; } set { _RightFoot = value; } }
		[FieldIndex(9), EbxFieldMeta(0x8029,48,null,false)]
		public AntRef FootPlantingPointerAsset { get { return _FootPlantingPointerAsset; } set { _FootPlantingPointerAsset = value; } }
		[FieldIndex(10), EbxFieldMeta(0x8029,68,null,false)]
		public AntRef TraversalEnum { get { return _TraversalEnum; } set { _TraversalEnum = value; } }
		[FieldIndex(11), EbxFieldMeta(0x8029,88,null,false)]
		public AntRef GroundPitchAsset { get { return _GroundPitchAsset; } set { _GroundPitchAsset = value; } }
		[FieldIndex(12), EbxFieldMeta(0x8029,108,null,false)]
		public AntRef GroundRollAsset { get { return _GroundRollAsset; } set { _GroundRollAsset = value; } }
	}
}
