/*
 * Defines EBX data classes: each property wraps a protected backing field and carries attributes
 * giving a type code, a second numeric argument, a hash and a field index. The four banner decal
 * state classes add value equality, where Equals compares every field and GetHashCode folds each
 * field's hash with the FNV1Hash constants. BannerDecalSpecificStateData nests four
 * BannerDecalQuadStateData instances, so its equality and hash recurse into theirs. Several
 * classes are empty subclasses that add only attributes, and BaseAgentToCharacterEntityConvertor
 * derives a display id from its runtime type when none is set.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxFieldMeta argument of the properties below climbs 0, 128, 144 … 284, 285 in
	/// listing order, while FieldIndex follows a separate order (IsEnabled is 0, Animation is 15).
	/// Nothing ties the two sequences together, so a new field needs each value chosen on its own.
	/// </summary>
	[EbxClassMeta(0x4022, 16, 288, "FootballBannerDecal")]
	[Guid("a9e33397-dbed-1959-c954-cb28e6d02286")]
	public class BannerDecalCommonStateData
	{
		/// <summary>
		/// Created eagerly, so a new instance's Animation is non-null. GetHashCode calls
		/// Animation.GetHashCode() directly, while Equals goes through object.Equals. The vector
		/// fields likewise start from their parameterless constructors.
		/// </summary>
		protected BannerDecalCommonAnimation _Animation = new BannerDecalCommonAnimation();
		protected Vec4 _ScreenSafeZone = new Vec4();
		protected Vec4 _OffsetBias = new Vec4();
		protected Vec3 _Offset = new Vec3();
		protected Vec3 _Orientation = new Vec3();
		protected Vec3 _PositionLimit = new Vec3();
		protected Vec3 _Position = new Vec3();
		protected Vec3 _ScreenPosition = new Vec3();
		protected Vec4 _ScreenPivotZone = new Vec4();
		protected Vec2 _ScreenSafeScale = new Vec2();
		protected Vec2 _ImageSize = new Vec2();
		protected uint _Placement;
		protected BannerDecalScaleOffsetAnchor _ScaleOffsetAnchor;
		protected float _PivotDuration;
		protected bool _IsEnabled;
		protected bool _IsEnlarged;

		#region -- Properties --

		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(927237292), FieldIndex(15)]
		public BannerDecalCommonAnimation Animation
		{
			get => _Animation;
			set => _Animation = value;
		}

		[EbxFieldMeta(0x6822, 128, null, false, 0)]
		[Hash(829091330), FieldIndex(8)]
		public Vec4 ScreenSafeZone
		{
			get => _ScreenSafeZone;
			set => _ScreenSafeZone = value;
		}

		[EbxFieldMeta(0x6822, 144, null, false, 0)]
		[Hash(1739398814), FieldIndex(7)]
		public Vec4 OffsetBias
		{
			get => _OffsetBias;
			set => _OffsetBias = value;
		}

		/// <summary>
		/// Hash 112885579 also marks BannerDecalQuadStateData.Offset, and TexCoord and TiltAngle
		/// share hashes across classes too, so within this file the hash goes with the field name
		/// rather than the owning class.
		/// </summary>
		[EbxFieldMeta(0x6822, 160, null, false, 0)]
		[Hash(112885579), FieldIndex(6)]
		public Vec3 Offset
		{
			get => _Offset;
			set => _Offset = value;
		}

		[EbxFieldMeta(0x6822, 176, null, false, 0)]
		[Hash(-1827790874), FieldIndex(2)]
		public Vec3 Orientation
		{
			get => _Orientation;
			set => _Orientation = value;
		}

		[EbxFieldMeta(0x6822, 192, null, false, 0)]
		[Hash(120474320), FieldIndex(4)]
		public Vec3 PositionLimit
		{
			get => _PositionLimit;
			set => _PositionLimit = value;
		}

		[EbxFieldMeta(0x6822, 208, null, false, 0)]
		[Hash(1687989751), FieldIndex(3)]
		public Vec3 Position
		{
			get => _Position;
			set => _Position = value;
		}

		[EbxFieldMeta(0x6822, 224, null, false, 0)]
		[Hash(669086328), FieldIndex(5)]
		public Vec3 ScreenPosition
		{
			get => _ScreenPosition;
			set => _ScreenPosition = value;
		}

		[EbxFieldMeta(0x6822, 240, null, false, 0)]
		[Hash(-239253901), FieldIndex(9)]
		public Vec4 ScreenPivotZone
		{
			get => _ScreenPivotZone;
			set => _ScreenPivotZone = value;
		}

		[EbxFieldMeta(0x6822, 256, null, false, 0)]
		[Hash(-1470028607), FieldIndex(10)]
		public Vec2 ScreenSafeScale
		{
			get => _ScreenSafeScale;
			set => _ScreenSafeScale = value;
		}

		[EbxFieldMeta(0x6822, 264, null, false, 0)]
		[Hash(307460483), FieldIndex(11)]
		public Vec2 ImageSize
		{
			get => _ImageSize;
			set => _ImageSize = value;
		}

		[EbxFieldMeta(0x6103, 272, null, false, 0)]
		[Hash(-1581159666), FieldIndex(13)]
		public uint Placement
		{
			get => _Placement;
			set => _Placement = value;
		}

		/// <summary>
		/// Within this file each type code pairs with one kind of field: 0x6085 marks
		/// ScaleOffsetAnchor, MeshGroupID, UpdateMethod and UpdatePass, 0x6133 every float, 0x60A3
		/// every bool, 0x6822 every vector and 0x4022 every nested state object.
		/// </summary>
		[EbxFieldMeta(0x6085, 276, null, false, 0)]
		[Hash(-608491126), FieldIndex(14)]
		public BannerDecalScaleOffsetAnchor ScaleOffsetAnchor
		{
			get => _ScaleOffsetAnchor;
			set => _ScaleOffsetAnchor = value;
		}

		[EbxFieldMeta(0x6133, 280, null, false, 0)]
		[Hash(-896521646), FieldIndex(12)]
		public float PivotDuration
		{
			get => _PivotDuration;
			set => _PivotDuration = value;
		}

		/// <summary>
		/// The two bools take consecutive second arguments, 284 and 285, where the uint, enum and
		/// float before them step by 4.
		/// </summary>
		[EbxFieldMeta(0x60A3, 284, null, false, 0)]
		[Hash(-2069118336), FieldIndex(0)]
		public bool IsEnabled
		{
			get => _IsEnabled;
			set => _IsEnabled = value;
		}

		[EbxFieldMeta(0x60A3, 285, null, false, 0)]
		[Hash(648616162), FieldIndex(1)]
		public bool IsEnlarged
		{
			get => _IsEnlarged;
			set => _IsEnlarged = value;
		}

		#endregion

        /// <summary>
        /// The is check also accepts instances of derived classes, and then only the fields listed
        /// here are compared. The &amp;&amp; chain stops at the first field that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BannerDecalCommonStateData))
            {
                return false;
            }

            BannerDecalCommonStateData inst = (BannerDecalCommonStateData)obj;
			// Animation compares by value through its own Equals; the vector fields use their types' ==,
			// so without an overload separately read copies of equal data would compare unequal.
			// PivotDuration uses float ==, so NaN never equals itself.
			return (
				object.Equals(Animation, inst.Animation) && 
				ScreenSafeZone == inst.ScreenSafeZone && 
				OffsetBias == inst.OffsetBias && 
				Offset == inst.Offset && 
				Orientation == inst.Orientation && 
				PositionLimit == inst.PositionLimit && 
				Position == inst.Position && 
				ScreenPosition == inst.ScreenPosition && 
				ScreenPivotZone == inst.ScreenPivotZone && 
				ScreenSafeScale == inst.ScreenSafeScale && 
				ImageSize == inst.ImageSize && 
				Placement == inst.Placement && 
				ScaleOffsetAnchor == inst.ScaleOffsetAnchor && 
				PivotDuration == inst.PivotDuration && 
				IsEnabled == inst.IsEnabled && 
				IsEnlarged == inst.IsEnlarged 
			);
        }

        public override int GetHashCode()
		{
			// FNV-1 32-bit offset basis as an int. Each step multiplies by the FNV prime and then
			// XORs the next field hash; fields are folded in declaration order, so reordering
			// these lines changes every stored hash value without breaking equality.
			int hash = FNV1Hash.Init;			
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Animation.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScreenSafeZone.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.OffsetBias.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Offset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Orientation.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PositionLimit.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Position.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScreenPosition.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScreenPivotZone.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScreenSafeScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ImageSize.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Placement.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScaleOffsetAnchor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PivotDuration.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.IsEnabled.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.IsEnlarged.GetHashCode());
			return hash;
		}
	}

	[EbxClassMeta(0x4022, 16, 96, "FootballBannerDecal")]
	[Guid("0a5be9e8-3552-8651-1cd0-6b1d69b2bc25")]
	public class BannerDecalModelStateData
	{
		protected Vec4 _TexCoord = new Vec4();
		protected Vec3 _TiltAngle = new Vec3();
		protected Vec3 _MutAdditiveColor = new Vec3();
		protected Vec3 _MutSubtractiveColor = new Vec3();
		protected Vec3 _MutProgramColor = new Vec3();
		protected float _Scale;
		protected FootballBannerDecalModelMeshGroup _MeshGroupID;
		protected float _MutBorderIntensity;

		#region -- Properties --

		[EbxFieldMeta(0x6822, 0, null, false, 0)]
		[Hash(1717617734), FieldIndex(5)]
		public Vec4 TexCoord
		{
			get => _TexCoord;
			set => _TexCoord = value;
		}

		[EbxFieldMeta(0x6822, 16, null, false, 0)]
		[Hash(-676330977), FieldIndex(7)]
		public Vec3 TiltAngle
		{
			get => _TiltAngle;
			set => _TiltAngle = value;
		}

		[EbxFieldMeta(0x6822, 32, null, false, 0)]
		[Hash(1692612185), FieldIndex(1)]
		public Vec3 MutAdditiveColor
		{
			get => _MutAdditiveColor;
			set => _MutAdditiveColor = value;
		}

		[EbxFieldMeta(0x6822, 48, null, false, 0)]
		[Hash(141943710), FieldIndex(2)]
		public Vec3 MutSubtractiveColor
		{
			get => _MutSubtractiveColor;
			set => _MutSubtractiveColor = value;
		}

		[EbxFieldMeta(0x6822, 64, null, false, 0)]
		[Hash(-892998358), FieldIndex(4)]
		public Vec3 MutProgramColor
		{
			get => _MutProgramColor;
			set => _MutProgramColor = value;
		}

		[EbxFieldMeta(0x6133, 80, null, false, 0)]
		[Hash(150542872), FieldIndex(6)]
		public float Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		[EbxFieldMeta(0x6085, 84, null, false, 0)]
		[Hash(-1036518936), FieldIndex(0)]
		public FootballBannerDecalModelMeshGroup MeshGroupID
		{
			get => _MeshGroupID;
			set => _MeshGroupID = value;
		}

		[EbxFieldMeta(0x6133, 88, null, false, 0)]
		[Hash(1368002796), FieldIndex(3)]
		public float MutBorderIntensity
		{
			get => _MutBorderIntensity;
			set => _MutBorderIntensity = value;
		}

		#endregion

        /// <summary>
        /// Scale and MutBorderIntensity use float ==, so 0.0f equals -0.0f and a NaN in either
        /// field makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BannerDecalModelStateData))
            {
                return false;
            }

            BannerDecalModelStateData inst = (BannerDecalModelStateData)obj;
			return (
				TexCoord == inst.TexCoord && 
				TiltAngle == inst.TiltAngle && 
				MutAdditiveColor == inst.MutAdditiveColor && 
				MutSubtractiveColor == inst.MutSubtractiveColor && 
				MutProgramColor == inst.MutProgramColor && 
				Scale == inst.Scale && 
				MeshGroupID == inst.MeshGroupID && 
				MutBorderIntensity == inst.MutBorderIntensity 
			);
        }

        /// <summary>
        /// Same fold as the common state: start from FNV1Hash.Init, then for each field multiply by
        /// FNV1Hash.Prime and XOR its hash. Fields go in declaration order, so moving a line
        /// changes the result.
        /// </summary>
        public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;			
			hash = unchecked(hash * FNV1Hash.Prime ^ this.TexCoord.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.TiltAngle.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.MutAdditiveColor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.MutSubtractiveColor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.MutProgramColor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Scale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.MeshGroupID.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.MutBorderIntensity.GetHashCode());
			return hash;
		}
	}

	[EbxClassMeta(0x4022, 16, 80, "FootballBannerDecal")]
	[Guid("dea0ad5c-102f-ed40-6e0f-3529abbed017")]
	public class BannerDecalQuadStateData
	{
		protected Vec4 _ArtCoord = new Vec4();
		protected Vec3 _Offset = new Vec3();
		protected Vec4 _TexCoord = new Vec4();
		protected Vec3 _TiltAngle = new Vec3();
		protected Vec2 _Scale = new Vec2();
		protected float _SkewScale;

		#region -- Properties --

		[EbxFieldMeta(0x6822, 0, null, false, 0)]
		[Hash(1269254843), FieldIndex(4)]
		public Vec4 ArtCoord
		{
			get => _ArtCoord;
			set => _ArtCoord = value;
		}

		[EbxFieldMeta(0x6822, 16, null, false, 0)]
		[Hash(112885579), FieldIndex(2)]
		public Vec3 Offset
		{
			get => _Offset;
			set => _Offset = value;
		}

		[EbxFieldMeta(0x6822, 32, null, false, 0)]
		[Hash(1717617734), FieldIndex(0)]
		public Vec4 TexCoord
		{
			get => _TexCoord;
			set => _TexCoord = value;
		}

		[EbxFieldMeta(0x6822, 48, null, false, 0)]
		[Hash(-676330977), FieldIndex(3)]
		public Vec3 TiltAngle
		{
			get => _TiltAngle;
			set => _TiltAngle = value;
		}

		/// <summary>
		/// A Vec2 here, while BannerDecalModelStateData.Scale is a float, yet both carry Hash
		/// 150542872. The shared hash follows the name, not the type.
		/// </summary>
		[EbxFieldMeta(0x6822, 64, null, false, 0)]
		[Hash(150542872), FieldIndex(1)]
		public Vec2 Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		[EbxFieldMeta(0x6133, 72, null, false, 0)]
		[Hash(1058779424), FieldIndex(5)]
		public float SkewScale
		{
			get => _SkewScale;
			set => _SkewScale = value;
		}

		#endregion

        /// <summary>
        /// SkewScale is compared with float ==, so a NaN there makes the instance unequal to
        /// itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BannerDecalQuadStateData))
            {
                return false;
            }

            BannerDecalQuadStateData inst = (BannerDecalQuadStateData)obj;
			return (
				ArtCoord == inst.ArtCoord && 
				Offset == inst.Offset && 
				TexCoord == inst.TexCoord && 
				TiltAngle == inst.TiltAngle && 
				Scale == inst.Scale && 
				SkewScale == inst.SkewScale 
			);
        }

        public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;			
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ArtCoord.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Offset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.TexCoord.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.TiltAngle.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Scale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.SkewScale.GetHashCode());
			return hash;
		}
	}

	[EbxClassMeta(0x4022, 16, 320, "FootballBannerDecal")]
	[Guid("450009b5-5af0-1326-3015-cdbe89b83c1f")]
	public class BannerDecalSpecificStateData
	{
		/// <summary>
		/// The quads are declared starting with Quad3, matching their second EbxFieldMeta arguments
		/// 0, 80, 160 and 240. The step of 80 equals the 80 in BannerDecalQuadStateData's class
		/// attribute, and 4 × 80 gives the 320 in this class's own. Equals and GetHashCode walk the
		/// same Quad3, Quad0, Quad1, Quad2 order, so swapping the contents of two quads changes the
		/// hash.
		/// </summary>
		protected BannerDecalQuadStateData _Quad3 = new BannerDecalQuadStateData();
		protected BannerDecalQuadStateData _Quad0 = new BannerDecalQuadStateData();
		protected BannerDecalQuadStateData _Quad1 = new BannerDecalQuadStateData();
		protected BannerDecalQuadStateData _Quad2 = new BannerDecalQuadStateData();

		#region -- Properties --

		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(1070715283), FieldIndex(3)]
		public BannerDecalQuadStateData Quad3
		{
			get => _Quad3;
			set => _Quad3 = value;
		}

		[EbxFieldMeta(0x4022, 80, null, false, 0)]
		[Hash(-2036597213), FieldIndex(0)]
		public BannerDecalQuadStateData Quad0
		{
			get => _Quad0;
			set => _Quad0 = value;
		}

		[EbxFieldMeta(0x4022, 160, null, false, 0)]
		[Hash(937263954), FieldIndex(1)]
		public BannerDecalQuadStateData Quad1
		{
			get => _Quad1;
			set => _Quad1 = value;
		}

		[EbxFieldMeta(0x4022, 240, null, false, 0)]
		[Hash(1217842719), FieldIndex(2)]
		public BannerDecalQuadStateData Quad2
		{
			get => _Quad2;
			set => _Quad2 = value;
		}

		#endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BannerDecalSpecificStateData))
            {
                return false;
            }

            BannerDecalSpecificStateData inst = (BannerDecalSpecificStateData)obj;
			// Compares the quads by value through BannerDecalQuadStateData's own Equals.
			return (
				object.Equals(Quad3, inst.Quad3) && 
				object.Equals(Quad0, inst.Quad0) && 
				object.Equals(Quad1, inst.Quad1) && 
				object.Equals(Quad2, inst.Quad2) 
			);
        }

        /// <summary>
        /// Each quad contributes its own FNV fold, so the hash nests: changing one field of Quad1
        /// changes that quad's hash and then this one.
        /// </summary>
        public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;			
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Quad3.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Quad0.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Quad1.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Quad2.GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// The five classes from here through BannerNodesPluginData declare no members. Each adds only
	/// its attributes and its own type on top of its base class.
	/// </summary>
	[EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
	[Guid("9aa2da88-ccc7-45d7-01f4-521a09420b4d")]
	public class IBannerEditorPluginData : IMuseSystemPluginData
	{
	}

	[EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
	[Guid("9ec4f795-f8e9-dac1-0174-cbc5cadb76c0")]
	public class BannerEditorPluginEntityData : IBannerEditorPluginData
	{
	}

	[EbxClassMeta(0x31, 4, 0, "Football")]
	[Guid("b68fd02e-64ac-c3dd-d62d-7ff94199a085")]
	public class BannerHighlightEntity : Entity
	{
	}

	[EbxClassMeta(0x31, 4, 0, "FootballMuse")]
	[Guid("69a42bfa-f120-9725-9d8f-3d709db3b5b1")]
	public class BannerNodesPlugin : IPluginNode
	{
	}

	[EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
	[Guid("57296f51-99db-1cc9-d02a-7fd998549ad2")]
	public class BannerNodesPluginData : IPluginNodeData
	{
	}

	[EbxClassMeta(0x31, 8, 8, "Swarm")]
	[Guid("f9f82453-14fc-9506-ba7e-97dc5a7f4401")]
	public class BaseAgentToCharacterEntityConvertor : DataContainer
	{
		/// <summary>
		/// Reads go through GetId, but writes store straight into __id. Assigning "" later
		/// therefore makes the getter fall back to the type-derived name again.
		/// </summary>
		[IsTransient]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// Falls back only when __id equals "". With DisplayModuleInClassId on and an attribute
		/// whose Namespace is "Swarm", the result is "Swarm.BaseAgentToCharacterEntityConvertor";
		/// otherwise it is just the type name. GetType() returns the runtime type, so a subclass
		/// reports its own name and reads its own attribute, and the method is virtual so a
		/// subclass can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// attr is null when the runtime type has no EbxClassMeta attribute. An empty
					// namespace also skips the prefix, which avoids a leading dot such as
					// ".BaseAgentToCharacterEntityConvertor".
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}

	/// <summary>
	/// Together with BaseAIComponent below, forms the empty chain GameComponent, then
	/// ServerGameComponentBase, then BaseAIComponent. Neither class adds members.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
	[Guid("285970d5-7751-eb56-c876-1e9d9046dfe9")]
	public class ServerGameComponentBase : GameComponent
	{
	}

	[EbxClassMeta(0x31, 4, 0, "BTree")]
	[Guid("f98200fc-a6a4-4f51-3ee6-f08727b0667e")]
	public class BaseAIComponent : ServerGameComponentBase
	{
	}

	/// <summary>
	/// Properties are listed by their second EbxFieldMeta argument, 112 through 148, not by
	/// declaration: AgentName is declared first but sits at 128, between the two PointerRef fields.
	/// FieldIndex runs downward from 12 to 6, with UpdateMethod (7) placed before UpdatePass (8).
	/// </summary>
	[EbxClassMeta(0x31, 16, 128, "BTree")]
	[Guid("260a16fa-72af-a1cf-61b7-786a1b43317c")]
	public class BaseAIComponentData : GameComponentData
	{
		protected CString _AgentName = default(CString);
		protected PointerRef _TreeTemplate;
		protected PointerRef _BehaviorTree;
		protected float _Frequency;
		protected BTUpdateMethod _UpdateMethod;
		protected BTUpdatePass _UpdatePass;
		protected bool _AutoStart;

		#region -- Properties --

		/// <summary>
		/// The two PointerRef properties are the only ones in this file whose attribute passes a
		/// type as the third argument, TemplateAsset here and BehaviorTreeData below; every other
		/// property passes null there.
		/// </summary>
		[EbxFieldMeta(0x31, 112, typeof(TemplateAsset), false, 0)]
		[Hash(568472897), FieldIndex(12)]
		public PointerRef TreeTemplate
		{
			get => _TreeTemplate;
			set => _TreeTemplate = value;
		}

		[EbxFieldMeta(0x31, 120, typeof(BehaviorTreeData), false, 0)]
		[Hash(-1279115190), FieldIndex(11)]
		public PointerRef BehaviorTree
		{
			get => _BehaviorTree;
			set => _BehaviorTree = value;
		}

		[EbxFieldMeta(0x2073, 128, null, false, 0)]
		[Hash(919493782), FieldIndex(10)]
		public CString AgentName
		{
			get => _AgentName;
			set => _AgentName = value;
		}

		[EbxFieldMeta(0x6133, 136, null, false, 0)]
		[Hash(599257716), FieldIndex(9)]
		public float Frequency
		{
			get => _Frequency;
			set => _Frequency = value;
		}

		[EbxFieldMeta(0x6085, 140, null, false, 0)]
		[Hash(1436103696), FieldIndex(7)]
		public BTUpdateMethod UpdateMethod
		{
			get => _UpdateMethod;
			set => _UpdateMethod = value;
		}

		[EbxFieldMeta(0x6085, 144, null, false, 0)]
		[Hash(-244876789), FieldIndex(8)]
		public BTUpdatePass UpdatePass
		{
			get => _UpdatePass;
			set => _UpdatePass = value;
		}

		[EbxFieldMeta(0x60A3, 148, null, false, 0)]
		[Hash(-579896100), FieldIndex(6)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}

		#endregion
	}
}
