/*
 * Describes one targeting target. It holds pointer references to an enable provider, a shape and
 * two UI override providers, an embedded OcclusionTestSettings object, index, priority and hash
 * numbers, and a run of boolean flags. Properties are declared in order of the second EbxFieldMeta
 * argument, not of FieldIndex, so the two numberings interleave. For example,
 * InvalidZoomSnapTarget has FieldIndex 12 but is declared after OverrideUIBoundingBoxSize, which
 * has 31. Every setter stores its value unchanged, and METargetList names this class as its
 * element type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 23 properties use every FieldIndex value from 9 through 31 exactly once.
    /// </summary>
    [EbxClassMeta(0x35, 0x10, 0x80, "Contact")]
	public class METargetingTargetData : BaseTargetElement
	{
		protected PointerRef _IsEnabled;
		protected PointerRef _Shape;
		/// <summary>
		/// Created eagerly, so the nested settings are non-null on a new instance. Because
		/// OcclusionTestSettings is a class, the setter keeps the caller's object, and later
		/// changes to that object show through here.
		/// </summary>
		protected OcclusionTestSettings _OcclusionTestSettings = new OcclusionTestSettings();
		protected uint _InvalidZoomSnapTargetIndex;
		protected uint _ZoomSnapTargetIndex;
		protected int _Priority;
		protected uint _NameHash;
		protected PointerRef _OverrideUIPosition;
		protected PointerRef _OverrideUIBoundingBoxSize;
		/// <summary>
		/// The boolean flags are declared last. Their second EbxFieldMeta arguments step by 1, from
		/// 108 to 121, while the wider fields above step by 4.
		/// </summary>
		protected bool _InvalidZoomSnapTarget;
		protected bool _AimAssisted;
		protected bool _ZoomSnap;
		protected bool _ZoomSnapOnAnotherTarget;
		protected bool _Friction;
		protected bool _Adhesion;
		protected bool _IsLossTarget;
		protected bool _IsTargetBlocker;
		protected bool _IsSensibleTarget;
		protected bool _IsSoftTarget;
		protected bool _IsMissTarget;
		protected bool _CanUseTargetWhenInMedCover;
		protected bool _CanUseTargetWhenInHighCover;
		protected bool _IgnoreVisibility;

		[FieldIndex(9), EbxFieldMeta(0x35, 64U, typeof(BoolProvider))]
		public PointerRef IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
		[FieldIndex(10), EbxFieldMeta(0x35, 68U, typeof(TargetingTargetShapeData))]
		public PointerRef Shape { get { return _Shape; } set { _Shape = value; } }
		[FieldIndex(11), EbxFieldMeta(0x8029, 72U)]
		public OcclusionTestSettings OcclusionTestSettings { get { return _OcclusionTestSettings; } set { _OcclusionTestSettings = value; } }
		/// <summary>
		/// This property has FieldIndex 13 though it is declared fourth, and ZoomSnapTargetIndex
		/// below has 17. The flags holding the indices between them (InvalidZoomSnapTarget 12,
		/// AimAssisted 14, ZoomSnap 15, ZoomSnapOnAnotherTarget 16) are declared further down.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(0xC10D, 84U)]
		public uint InvalidZoomSnapTargetIndex { get { return _InvalidZoomSnapTargetIndex; } set { _InvalidZoomSnapTargetIndex = value; } }
		[FieldIndex(17), EbxFieldMeta(0xC10D, 88U)]
		public uint ZoomSnapTargetIndex { get { return _ZoomSnapTargetIndex; } set { _ZoomSnapTargetIndex = value; } }
		/// <summary>
		/// Priority is signed, unlike the uint fields around it, so it can hold negative values.
		/// </summary>
		[FieldIndex(28), EbxFieldMeta(0xC0FD, 92U)]
		public int Priority { get { return _Priority; } set { _Priority = value; } }
		[FieldIndex(29), EbxFieldMeta(0xC10D, 96U)]
		public uint NameHash { get { return _NameHash; } set { _NameHash = value; } }
		/// <summary>
		/// Both UI overrides are pointers declared against Vector3Provider. They hold FieldIndex 30
		/// and 31, the highest in the class.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(0x35, 100U, typeof(Vector3Provider))]
		public PointerRef OverrideUIPosition { get { return _OverrideUIPosition; } set { _OverrideUIPosition = value; } }
		[FieldIndex(31), EbxFieldMeta(0x35, 104U, typeof(Vector3Provider))]
		public PointerRef OverrideUIBoundingBoxSize { get { return _OverrideUIBoundingBoxSize; } set { _OverrideUIBoundingBoxSize = value; } }
		[FieldIndex(12), EbxFieldMeta(0xC0AD, 108U)]
		public bool InvalidZoomSnapTarget { get { return _InvalidZoomSnapTarget; } set { _InvalidZoomSnapTarget = value; } }
		[FieldIndex(14), EbxFieldMeta(0xC0AD, 109U)]
		public bool AimAssisted { get { return _AimAssisted; } set { _AimAssisted = value; } }
		[FieldIndex(15), EbxFieldMeta(0xC0AD, 110U)]
		public bool ZoomSnap { get { return _ZoomSnap; } set { _ZoomSnap = value; } }
		[FieldIndex(16), EbxFieldMeta(0xC0AD, 111U)]
		public bool ZoomSnapOnAnotherTarget { get { return _ZoomSnapOnAnotherTarget; } set { _ZoomSnapOnAnotherTarget = value; } }
		[FieldIndex(18), EbxFieldMeta(0xC0AD, 112U)]
		public bool Friction { get { return _Friction; } set { _Friction = value; } }
		[FieldIndex(19), EbxFieldMeta(0xC0AD, 113U)]
		public bool Adhesion { get { return _Adhesion; } set { _Adhesion = value; } }
		[FieldIndex(20), EbxFieldMeta(0xC0AD, 114U)]
		public bool IsLossTarget { get { return _IsLossTarget; } set { _IsLossTarget = value; } }
		[FieldIndex(21), EbxFieldMeta(0xC0AD, 115U)]
		public bool IsTargetBlocker { get { return _IsTargetBlocker; } set { _IsTargetBlocker = value; } }
		[FieldIndex(22), EbxFieldMeta(0xC0AD, 116U)]
		public bool IsSensibleTarget { get { return _IsSensibleTarget; } set { _IsSensibleTarget = value; } }
		[FieldIndex(23), EbxFieldMeta(0xC0AD, 117U)]
		public bool IsSoftTarget { get { return _IsSoftTarget; } set { _IsSoftTarget = value; } }
		[FieldIndex(24), EbxFieldMeta(0xC0AD, 118U)]
		public bool IsMissTarget { get { return _IsMissTarget; } set { _IsMissTarget = value; } }
		[FieldIndex(25), EbxFieldMeta(0xC0AD, 119U)]
		public bool CanUseTargetWhenInMedCover { get { return _CanUseTargetWhenInMedCover; } set { _CanUseTargetWhenInMedCover = value; } }
		[FieldIndex(26), EbxFieldMeta(0xC0AD, 120U)]
		public bool CanUseTargetWhenInHighCover { get { return _CanUseTargetWhenInHighCover; } set { _CanUseTargetWhenInHighCover = value; } }
		[FieldIndex(27), EbxFieldMeta(0xC0AD, 121U)]
		public bool IgnoreVisibility { get { return _IgnoreVisibility; } set { _IgnoreVisibility = value; } }
	}
}
