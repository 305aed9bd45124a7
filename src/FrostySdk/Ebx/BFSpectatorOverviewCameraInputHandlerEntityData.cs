/*
 * Holds the tuning data for a spectator overview camera input handler as a plain EBX record. Each
 * protected field backs one public property whose getter and setter pass the value through
 * unchanged, with no checks and no side effects. Each property carries a FieldIndexAttribute and
 * an EbxFieldMetaAttribute. The declaration order, the field-index order and the meta-value order
 * all differ from one another. No property reads another when set, so related values such as the
 * Min and Max multipliers stay independent.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fbe102f8-f60a-369b-8ca6-a0bef8a5480e")]
	[ArrayGuidAttribute("54b9171a-2ae0-143d-1139-cfa989695e5e")]
	[EbxClassMetaAttribute(0x0035, 0x10, 0x60, "CasablancaShared")]
	public class BFSpectatorOverviewCameraInputHandlerEntityData : BFSpectatorInputHandlerEntityData
	{
		/// <summary>
		/// The Min and Max pan-speed bounds are separate floats. No setter compares them, so a Min
		/// above its Max is stored as given, and the same holds for the zoom pair below.
		/// </summary>
		protected float _MinMovementPanSpeedMultiplier;
		protected float _MaxMovementPanSpeedMultiplier;
		protected float _MinMovementZoomSpeedMultiplier;
		protected float _MaxMovementZoomSpeedMultiplier;
		/// <summary>
		/// The three counts are unsigned, so they cannot hold negative values. Zero is accepted
		/// like any other value, and NumQuickZoomLevelsHalfDistance is not checked against
		/// NumQuickZoomLevels.
		/// </summary>
		protected uint _NumSpeedLevels;
		protected uint _NumQuickZoomLevels;
		protected uint _NumQuickZoomLevelsHalfDistance;
		protected float _TotalQuickZoomTime;
		protected float _DropCamCollisionRadius;
		protected float _MovementPanSpeedMultiplier;
		protected float _MovementZoomSpeedMultiplier;
		protected PointerRef _SelectedPlayer;
		protected bool _CanDoubleMouseClickToDropCam;
		protected bool _CanQuickZoom;
		protected bool _CanZoomCamera;
		protected bool _CanMoveCameraLeftRight;
		protected bool _CanMoveCameraForwardBackward;
		protected bool _EnableAutoFollow;
		/// <summary>
		/// This is the only field initialized at declaration, so a new instance holds a new Vec3
		/// here. Every other field keeps its language default: 0, false, or the default PointerRef.
		/// </summary>
		protected Vec3 _Selected3DPointPosition = new Vec3();

		/// <summary>
		/// FieldIndex 19 places this property near the end of the index order, although it is
		/// declared first. This class uses each index from 2 to 20 exactly once, in an order that
		/// does not follow declaration.
		/// </summary>
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0xD029, 0x10)]
		public Vec3 Selected3DPointPosition
		{
			get { return _Selected3DPointPosition; }
			set { _Selected3DPointPosition = value; }
		}
		/// <summary>
		/// The second meta argument steps by four between consecutive float properties (0x20, 0x24,
		/// 0x28, 0x2C), which matches the size of a float.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x6136, 0x20)]
		public float MinMovementPanSpeedMultiplier
		{
			get { return _MinMovementPanSpeedMultiplier; }
			set { _MinMovementPanSpeedMultiplier = value; }
		}
		/// <summary>
		/// FieldIndexAttribute and EbxFieldMetaAttribute appear in either order on different
		/// properties. Attribute order has no effect in C#.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x24)]
		[FieldIndexAttribute(3)]
		public float MaxMovementPanSpeedMultiplier
		{
			get { return _MaxMovementPanSpeedMultiplier; }
			set { _MaxMovementPanSpeedMultiplier = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x28)]
		[FieldIndexAttribute(4)]
		public float MinMovementZoomSpeedMultiplier
		{
			get { return _MinMovementZoomSpeedMultiplier; }
			set { _MinMovementZoomSpeedMultiplier = value; }
		}
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x6136, 0x2C)]
		public float MaxMovementZoomSpeedMultiplier
		{
			get { return _MaxMovementZoomSpeedMultiplier; }
			set { _MaxMovementZoomSpeedMultiplier = value; }
		}
		[EbxFieldMetaAttribute(0x6106, 0x30)]
		[FieldIndexAttribute(6)]
		public uint NumSpeedLevels
		{
			get { return _NumSpeedLevels; }
			set { _NumSpeedLevels = value; }
		}
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x6106, 0x34)]
		public uint NumQuickZoomLevels
		{
			get { return _NumQuickZoomLevels; }
			set { _NumQuickZoomLevels = value; }
		}
		[EbxFieldMetaAttribute(0x6106, 0x38)]
		[FieldIndexAttribute(8)]
		public uint NumQuickZoomLevelsHalfDistance
		{
			get { return _NumQuickZoomLevelsHalfDistance; }
			set { _NumQuickZoomLevelsHalfDistance = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x3C)]
		[FieldIndexAttribute(9)]
		public float TotalQuickZoomTime
		{
			get { return _TotalQuickZoomTime; }
			set { _TotalQuickZoomTime = value; }
		}
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6136, 0x40)]
		public float DropCamCollisionRadius
		{
			get { return _DropCamCollisionRadius; }
			set { _DropCamCollisionRadius = value; }
		}
		/// <summary>
		/// These two multipliers are stored separately from the Min/Max pairs above. Nothing here
		/// clamps them into those ranges.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x44)]
		[FieldIndexAttribute(16)]
		public float MovementPanSpeedMultiplier
		{
			get { return _MovementPanSpeedMultiplier; }
			set { _MovementPanSpeedMultiplier = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x48)]
		[FieldIndexAttribute(17)]
		public float MovementZoomSpeedMultiplier
		{
			get { return _MovementZoomSpeedMultiplier; }
			set { _MovementZoomSpeedMultiplier = value; }
		}
		/// <summary>
		/// SelectedPlayer has the same PointerRef shape as SelectedPlayer in
		/// BFSpectatorSelectedPlayerNotifierEntityData. The two classes share no storage, so each
		/// instance keeps its own reference.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x0032, 0x4C)]
		public PointerRef SelectedPlayer
		{
			get { return _SelectedPlayer; }
			set { _SelectedPlayer = value; }
		}
		/// <summary>
		/// The bool meta values run one apart from 0x50 to 0x55, following the PointerRef at 0x4C.
		/// The class meta's third argument, 0x60, lies above the last of them.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 0x50)]
		[FieldIndexAttribute(11)]
		public bool CanDoubleMouseClickToDropCam
		{
			get { return _CanDoubleMouseClickToDropCam; }
			set { _CanDoubleMouseClickToDropCam = value; }
		}
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x60A6, 0x51)]
		public bool CanQuickZoom
		{
			get { return _CanQuickZoom; }
			set { _CanQuickZoom = value; }
		}
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x60A6, 0x52)]
		public bool CanZoomCamera
		{
			get { return _CanZoomCamera; }
			set { _CanZoomCamera = value; }
		}
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x60A6, 0x53)]
		public bool CanMoveCameraLeftRight
		{
			get { return _CanMoveCameraLeftRight; }
			set { _CanMoveCameraLeftRight = value; }
		}
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x60A6, 0x54)]
		public bool CanMoveCameraForwardBackward
		{
			get { return _CanMoveCameraForwardBackward; }
			set { _CanMoveCameraForwardBackward = value; }
		}
		/// <summary>
		/// EnableAutoFollow has the last bool meta value (0x55) and also index 20, the highest
		/// index in the class.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 0x55)]
		[FieldIndexAttribute(20)]
		public bool EnableAutoFollow
		{
			get { return _EnableAutoFollow; }
			set { _EnableAutoFollow = value; }
		}
	}
}
