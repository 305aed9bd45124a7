/*
 * Stores the settings of a collision detection scene operation: four hand and finger vectors,
 * references to integer and pointer assets, two lists, one standalone CollisionVolumeSetting named
 * Chest, a float offset and four flags. Each property wraps a protected field, with hash,
 * EbxFieldMetaAttribute and FieldIndex attributes describing it; FieldIndex runs from 2 to 19 in
 * declaration order. The vectors, both lists and Chest are created at construction, so a fresh
 * asset has empty lists and a ready Chest object. Every setter still accepts whatever is passed to
 * it.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x30, 16, 176, "AnimationPlayerAttachment")]
	[GuidAttribute("7165f298-3983-1930-9b44-6514dbc15168")]
	[TypeInfoGuidAttribute("19303983-449b-1465-dbc1-5168d35819ad")]
	[HashAttribute(2109792247)]
	public class CollisionDetectionSceneOpAsset : SceneOpAsset {

		/// <summary>
		/// The four vectors are built with new Vec3() when the asset is constructed. Their second
		/// metadata arguments step by 16 (48, 64, 80, 96), while the pointer fields after them step
		/// by 8.
		/// </summary>
		protected Vec3 _LeftHand = new Vec3();
		[HashAttribute(-1117383652)]
		[EbxFieldMetaAttribute(0x20, 48, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 LeftHand { get => _LeftHand; set => _LeftHand = value; }

		protected Vec3 _RightHand = new Vec3();
		[HashAttribute(-1844242761)]
		[EbxFieldMetaAttribute(0x20, 64, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 RightHand { get => _RightHand; set => _RightHand = value; }

		protected Vec3 _LeftFinger = new Vec3();
		[HashAttribute(354658130)]
		[EbxFieldMetaAttribute(0x20, 80, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 LeftFinger { get => _LeftFinger; set => _LeftFinger = value; }

		protected Vec3 _RightFinger = new Vec3();
		[HashAttribute(-1966820793)]
		[EbxFieldMetaAttribute(0x20, 96, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 RightFinger { get => _RightFinger; set => _RightFinger = value; }

		/// <summary>
		/// ActorId and AiClockTickCount carry the same HashAttribute values as the like-named
		/// properties of CollectPoseDataSceneOpAsset, but their FieldIndex and metadata offsets
		/// differ between the two classes.
		/// </summary>
		protected PointerRef _ActorId;
		[HashAttribute(-82268436)]
		[EbxFieldMetaAttribute(0x31, 112, typeof(IntegerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ActorId { get => _ActorId; set => _ActorId = value; }

		protected PointerRef _AiClockTickCount;
		[HashAttribute(-216439380)]
		[EbxFieldMetaAttribute(0x31, 120, typeof(IntegerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef AiClockTickCount { get => _AiClockTickCount; set => _AiClockTickCount = value; }

		protected PointerRef _CollisionDetectionImpl;
		[HashAttribute(-504632933)]
		[EbxFieldMetaAttribute(0x31, 128, typeof(PointerAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef CollisionDetectionImpl { get => _CollisionDetectionImpl; set => _CollisionDetectionImpl = value; }

		/// <summary>
		/// Starts as an empty list. Its last metadata argument, 0x4020, equals the first argument
		/// of CollisionVolumeSetting's class attribute. Items compare by value through
		/// CollisionVolumeSetting.Equals, so List methods such as Contains or IndexOf find an entry
		/// that matches in every field, not only the same instance.
		/// </summary>
		protected System.Collections.Generic.List<CollisionVolumeSetting> _VolumeSetting = new System.Collections.Generic.List<CollisionVolumeSetting>();
		[HashAttribute(732539487)]
		[EbxFieldMetaAttribute(0x44, 136, typeof(CollisionVolumeSetting), true, 0x4020)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<CollisionVolumeSetting> VolumeSetting { get => _VolumeSetting; set => _VolumeSetting = value; }

		protected PointerRef _CollisionDetectionParams;
		[HashAttribute(-202611645)]
		[EbxFieldMetaAttribute(0x31, 144, typeof(PointerAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef CollisionDetectionParams { get => _CollisionDetectionParams; set => _CollisionDetectionParams = value; }

		/// <summary>
		/// Also empty on construction. Each instance gets its own new list, so two assets share one
		/// only if a caller assigns the same list to both.
		/// </summary>
		protected System.Collections.Generic.List<DebugInfo> _DebugSelections = new System.Collections.Generic.List<DebugInfo>();
		[HashAttribute(-1847639508)]
		[EbxFieldMetaAttribute(0x44, 152, typeof(DebugInfo), true, 0x4020)]
		[FieldIndex(11)]
		public System.Collections.Generic.List<DebugInfo> DebugSelections { get => _DebugSelections; set => _DebugSelections = value; }

		protected PointerRef _CollisionDetectionControlParams;
		[HashAttribute(-557079485)]
		[EbxFieldMetaAttribute(0x31, 160, typeof(PointerAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef CollisionDetectionControlParams { get => _CollisionDetectionControlParams; set => _CollisionDetectionControlParams = value; }

		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value until it is set.
		/// </summary>
		protected CollisionDetectionTestMode _TestMode;
		[HashAttribute(912369766)]
		[EbxFieldMetaAttribute(0x4085, 168, null, false, 0)]
		[FieldIndex(13)]
		public CollisionDetectionTestMode TestMode { get => _TestMode; set => _TestMode = value; }

		/// <summary>
		/// A single CollisionVolumeSetting held inline, separate from the VolumeSetting list. Its
		/// second metadata argument, 172, is 40 below RadiusOffset's 212, and 40 is also the third
		/// argument of CollisionVolumeSetting's class attribute.
		/// </summary>
		protected CollisionVolumeSetting _Chest = new CollisionVolumeSetting();
		[HashAttribute(-606300031)]
		[EbxFieldMetaAttribute(0x20, 172, null, false, 0)]
		[FieldIndex(14)]
		public CollisionVolumeSetting Chest { get => _Chest; set => _Chest = value; }

		protected float _RadiusOffset;
		[HashAttribute(1330537281)]
		[EbxFieldMetaAttribute(0x4133, 212, null, false, 0)]
		[FieldIndex(15)]
		public float RadiusOffset { get => _RadiusOffset; set => _RadiusOffset = value; }

		/// <summary>
		/// The four flags start false and take consecutive metadata numbers from 216 to 219, one
		/// apart, whereas RadiusOffset before them sits 4 past Chest's range end.
		/// </summary>
		protected bool _PostProcess;
		[HashAttribute(-1271689758)]
		[EbxFieldMetaAttribute(0x40a3, 216, null, false, 0)]
		[FieldIndex(16)]
		public bool PostProcess { get => _PostProcess; set => _PostProcess = value; }

		protected bool _EnableDebugSelection;
		[HashAttribute(217588022)]
		[EbxFieldMetaAttribute(0x40a3, 217, null, false, 0)]
		[FieldIndex(17)]
		public bool EnableDebugSelection { get => _EnableDebugSelection; set => _EnableDebugSelection = value; }

		protected bool _RecordCollision;
		[HashAttribute(-218983606)]
		[EbxFieldMetaAttribute(0x40a3, 218, null, false, 0)]
		[FieldIndex(18)]
		public bool RecordCollision { get => _RecordCollision; set => _RecordCollision = value; }

		protected bool _RecordClosePoint;
		[HashAttribute(1318775047)]
		[EbxFieldMetaAttribute(0x40a3, 219, null, false, 0)]
		[FieldIndex(19)]
		public bool RecordClosePoint { get => _RecordClosePoint; set => _RecordClosePoint = value; }
	}
}
#pragma warning restore 1591
