/*
 * Declares serialisable data and entity classes for drag input handling, debug-drawing primitives
 * and one gameplay message. Each class is a thin property bag with no behaviour of its own. Every
 * class carries class-level metadata: a namespace string and an alignment that its summary text
 * repeats, plus a Guid and a Hash. Every stored value is a public property that reads and writes a
 * protected backing field one to one, and carries a field meta attribute whose offset matches its
 * offset comment, a Hash, and a FieldIndex that need not follow declaration order. No member
 * checks ranges or reacts to changes, so any value a caller sets is kept as is.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// A message class holding a float, an int and a flag. The argument 8 matches the Max alignment
    /// in the summary, and the string matches its namespace, so editing one without the other
    /// leaves them disagreeing.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("48229308-2c83-93e7-49eb-922af124c796")]
    [Hash(-656166519)]
    /// <summary>
    /// Namespace: TormetroGameplayToolsShared
    /// Max alignment: 8
    /// </summary>
    public class DoubleHoldersDressing : GamePlay_MessageBase {
        /// <offset>32</offset>
        [Hash(796251354)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(3)]
        public float Distribution {
            // Declared first because its offset, 32, is the lowest, yet FieldIndex puts it third.
            // The two orderings are independent, and the attributes keep both, not the member
            // order.
            get => _Distribution;
            set => _Distribution = value;
        }
        /// <summary>
        /// Protected, so subclasses can read or write the raw value without going through the
        /// property; it defaults to 0.
        /// </summary>
        protected float _Distribution;

        /// <offset>36</offset>
        [Hash(-994635334)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(1)]
        public int CrowdSide {
            // The offset 36 follows the float at 32 by a 4-byte step, and the setter accepts any
            // int, negatives included.
            get => _CrowdSide;
            set => _CrowdSide = value;
        }
        protected int _CrowdSide;

        /// <offset>40</offset>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        [FieldIndex(2)]
        public bool Enable {
            get => _Enable;
            set => _Enable = value;
        }
        /// <summary>
        /// Defaults to false, so a new instance has this flag off until the setter runs.
        /// </summary>
        protected bool _Enable;
        /// <summary>
        /// Empty constructor; all starting values come from the field initialisers.
        /// </summary>
        public DoubleHoldersDressing() {}
    }

    /// <summary>
    /// Root of the four entity classes here. It adds no fields, and its meta reports alignment 4
    /// and a third argument of 0, which each of its subclasses here repeats.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("fb8a18bc-0837-0b43-7fdb-b5bd423aacbc")]
    [Hash(773249880)]
    /// <summary>
    /// Namespace: Interact
    /// Max alignment: 4
    /// </summary>
    public class InputBaseEntity : Entity {
        public InputBaseEntity() {}
    }

    /// <summary>
    /// Adds nothing to InputBaseEntity. DragHandlerEntity and DragListenerEntity both derive from
    /// it, so anything added here reaches both.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("ffb04ddc-c07b-36a4-d66c-64969a386115")]
    [Hash(1511463320)]
    /// <summary>
    /// Namespace: Interact
    /// Max alignment: 4
    /// </summary>
    public class InputHandlerEntity : InputBaseEntity {
        public InputHandlerEntity() {}
    }

    /// <summary>
    /// Carries no fields of its own. The drag settings in this file sit on DragHandlerEntityData, a
    /// separate class that does not derive from this one.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("64bb8e05-890f-aee7-069e-fda8b3cd9826")]
    [Hash(-844940108)]
    /// <summary>
    /// Namespace: Interact
    /// Max alignment: 4
    /// </summary>
    public class DragHandlerEntity : InputHandlerEntity {
        public DragHandlerEntity() {}
    }

    /// <summary>
    /// Drag handler settings: a payload type, a mouse button, a local player id and a flag, laid
    /// out from offset 48 to 64.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "InteractShared")]
    [Guid("b3587246-0c8a-55c8-aed9-361e1d615125")]
    [Hash(-613046344)]
    /// <summary>
    /// Namespace: InteractShared
    /// Max alignment: 8
    /// </summary>
    public class DragHandlerEntityData : InputHandlerEntityData {
        /// <offset>48</offset>
        [Hash(716015887)]
        [EbxFieldMeta(403, 48u, null, false, 0)]
        [FieldIndex(4)]
        public TypeRef PayloadType {
            // The next field starts at 56, so this value spans an 8-byte gap in the layout. Its
            // Hash equals the one on DragListenerEntityData.PayloadType, as Hashes in this file
            // follow the property name.
            get => _PayloadType;
            set => _PayloadType = value;
        }
        /// <summary>
        /// Initialised with a new instance, so a freshly built object carries a value here before
        /// any setter runs; the other Vec2, Vec3 and LinearTransform fields below start the same
        /// way.
        /// </summary>
        protected TypeRef _PayloadType = new TypeRef();

        /// <offset>56</offset>
        [Hash(1973416640)]
        [EbxFieldMeta(16517, 56u, null, false, 0)]
        [FieldIndex(3)]
        public InputDeviceMouseButtons MouseButton {
            // FieldIndex 3 is lower than PayloadType's 4, even though this property sits after it
            // at offset 56.
            get => _MouseButton;
            set => _MouseButton = value;
        }
        protected InputDeviceMouseButtons _MouseButton;

        /// <offset>60</offset>
        [Hash(1646638844)]
        [EbxFieldMeta(16517, 60u, null, false, 0)]
        [FieldIndex(5)]
        public LocalPlayerId PlayerId {
            // Shares its Hash with DragListenerEntityData.PlayerId but sits at 60 here versus 56
            // there. Offsets belong to each class and cannot be copied between them.
            get => _PlayerId;
            set => _PlayerId = value;
        }
        protected LocalPlayerId _PlayerId;

        /// <offset>64</offset>
        [Hash(138839051)]
        [EbxFieldMeta(16547, 64u, null, false, 0)]
        [FieldIndex(6)]
        public bool ConsumeHover {
            // At offset 64, the highest in this class, and FieldIndex 6, also the highest.
            get => _ConsumeHover;
            set => _ConsumeHover = value;
        }
        protected bool _ConsumeHover;
        public DragHandlerEntityData() {}
    }

    /// <summary>
    /// Another fieldless subclass of InputHandlerEntity; it is a sibling of DragHandlerEntity, not
    /// derived from it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("76db3e33-3948-7fef-8eea-87b6a3fe36c5")]
    [Hash(-1339750316)]
    /// <summary>
    /// Namespace: Interact
    /// Max alignment: 4
    /// </summary>
    public class DragListenerEntity : InputHandlerEntity {
        public DragListenerEntity() {}
    }

    /// <summary>
    /// Holds only the payload type and player id. PayloadType keeps offset 48 as in the handler
    /// data, while PlayerId sits at 56, the slot the handler data gives to MouseButton.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "InteractShared")]
    [Guid("79b5c1c8-5e15-12b6-90b2-44326a64e5fc")]
    [Hash(-257525569)]
    /// <summary>
    /// Namespace: InteractShared
    /// Max alignment: 8
    /// </summary>
    public class DragListenerEntityData : InputHandlerEntityData {
        /// <offset>48</offset>
        [Hash(716015887)]
        [EbxFieldMeta(403, 48u, null, false, 0)]
        [FieldIndex(3)]
        public TypeRef PayloadType {
            // FieldIndex here is 3, not 4 as in the handler data. Indices are per class even when
            // the name, Hash and offset match.
            get => _PayloadType;
            set => _PayloadType = value;
        }
        protected TypeRef _PayloadType = new TypeRef();

        /// <offset>56</offset>
        [Hash(1646638844)]
        [EbxFieldMeta(16517, 56u, null, false, 0)]
        [FieldIndex(4)]
        public LocalPlayerId PlayerId {
            // The setter stores any value with no check on which player it names.
            get => _PlayerId;
            set => _PlayerId = value;
        }
        protected LocalPlayerId _PlayerId;
        public DragListenerEntityData() {}
    }

    /// <summary>
    /// Arrow data with Start, End and a float ArrowHeadRatio. Like the other
    /// DrawDebugBaseEntityData subclasses that have fields, its own fields begin at offset 64 and
    /// its FieldIndex numbering begins at 8.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("6110f10a-fc75-59ae-2a99-841fa7acf507")]
    [Hash(-1431412241)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugArrowEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(169988962)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 Start {
            // A Vec3 at 64 with the next field at 80 gives a 16-byte step per Vec3, which the
            // other 3D shapes here repeat.
            get => _Start;
            set => _Start = value;
        }
        protected Vec3 _Start = new Vec3();

        /// <offset>80</offset>
        [Hash(1857301854)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 End {
            get => _End;
            set => _End = value;
        }
        protected Vec3 _End = new Vec3();

        /// <offset>96</offset>
        [Hash(-1138159332)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(10)]
        public float ArrowHeadRatio {
            // No range check is made, so a ratio of 0, a negative value, or one above 1 is stored
            // unchanged.
            get => _ArrowHeadRatio;
            set => _ArrowHeadRatio = value;
        }
        protected float _ArrowHeadRatio;
        public DrawDebugArrowEntityData() {}
    }

    /// <summary>
    /// A box given by a LinearTransform and an Extent. The transform runs from 64 to 128, a 64-byte
    /// block.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "GameplaySim")]
    [Guid("653669c4-0bf1-1415-4613-b14865a87da3")]
    [Hash(747012421)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugBoxEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-34316162)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public LinearTransform Transform {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        /// <offset>128</offset>
        [Hash(-2041823176)]
        [EbxFieldMeta(16418, 128u, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 Extent {
            // Stored as given; negative components are not rejected here.
            get => _Extent;
            set => _Extent = value;
        }
        protected Vec3 _Extent = new Vec3();
        public DrawDebugBoxEntityData() {}
    }

    /// <summary>
    /// Capsule data. Against declaration order, FieldIndex gives Length the lowest index, 8, though
    /// it has the highest offset, 100.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("ce26e3c6-3306-f84e-fe11-450c565837f6")]
    [Hash(1838862332)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugCapsuleEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-1008534258)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 Direction {
            // Direction and Bottom sit at 64 and 80, then two floats fill 96 and 100 at 4 bytes
            // each.
            get => _Direction;
            set => _Direction = value;
        }
        protected Vec3 _Direction = new Vec3();

        /// <offset>80</offset>
        [Hash(-1012112869)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 Bottom {
            get => _Bottom;
            set => _Bottom = value;
        }
        protected Vec3 _Bottom = new Vec3();

        /// <offset>96</offset>
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(11)]
        public float Radius {
            // Radius shares its Hash, 1234192038, with the Radius of the cylinder, sphere, pie and
            // 2D circle, whatever its offset in each class.
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;

        /// <offset>100</offset>
        [Hash(1206998001)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(8)]
        public float Length {
            get => _Length;
            set => _Length = value;
        }
        protected float _Length;
        public DrawDebugCapsuleEntityData() {}
    }

    /// <summary>
    /// Derives from DrawDebugBase2DEntityData. Like the other 2D classes here, its fields begin at
    /// offset 80 and its FieldIndex numbering at 9.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("eb09f6b5-9586-b97f-fcad-9cd7bf8340ea")]
    [Hash(-1791402243)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugCircle2DEntityData : DrawDebugBase2DEntityData {
        /// <offset>80</offset>
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 Position {
            // A Vec2 at 80 with the next field at 88 gives an 8-byte step, half that of a Vec3.
            get => _Position;
            set => _Position = value;
        }
        protected Vec2 _Position = new Vec2();

        /// <offset>88</offset>
        [Hash(1674175030)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(13)]
        public float StopAngle {
            // StopAngle comes before StartAngle in layout, 88 before 92, while FieldIndex orders
            // them the other way, 12 then 13.
            get => _StopAngle;
            set => _StopAngle = value;
        }
        protected float _StopAngle;

        /// <offset>92</offset>
        [Hash(1986077522)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(12)]
        public float StartAngle {
            get => _StartAngle;
            set => _StartAngle = value;
        }
        protected float _StartAngle;

        /// <offset>96</offset>
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(10)]
        public float Radius {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;

        /// <offset>100</offset>
        [Hash(316567869)]
        [EbxFieldMeta(16627, 100u, null, false, 0)]
        [FieldIndex(11)]
        public int Segments {
            // Stored as any int; nothing here stops a count of 0 or a negative count.
            get => _Segments;
            set => _Segments = value;
        }
        protected int _Segments;
        public DrawDebugCircle2DEntityData() {}
    }

    /// <summary>
    /// Top, Bottom and Radius. Bottom and Radius keep the same offsets, 80 and 96, as in the
    /// capsule data.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("ae516575-d6ce-470e-81a9-9846a0282f05")]
    [Hash(1263753378)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugCylinderEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-331650875)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 Top {
            get => _Top;
            set => _Top = value;
        }
        protected Vec3 _Top = new Vec3();

        /// <offset>80</offset>
        [Hash(-1012112869)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 Bottom {
            get => _Bottom;
            set => _Bottom = value;
        }
        protected Vec3 _Bottom = new Vec3();

        /// <offset>96</offset>
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(10)]
        public float Radius {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;
        public DrawDebugCylinderEntityData() {}
    }

    /// <summary>
    /// A transform plus four floats. The floats fill 128 to 140 in layout order Ratio, FOV,
    /// NearPlane, FarPlane, but FieldIndex orders them NearPlane 9, FarPlane 10, FOV 11, Ratio 12.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "GameplaySim")]
    [Guid("8e4eadb0-9cc7-1b74-e16c-67e6be2a1509")]
    [Hash(-2014347650)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugFrustumEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-34316162)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public LinearTransform Transform {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        /// <offset>128</offset>
        [Hash(38379160)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(12)]
        public float Ratio {
            get => _Ratio;
            set => _Ratio = value;
        }
        protected float _Ratio;

        /// <offset>132</offset>
        [Hash(1817640655)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(11)]
        public float FOV {
            get => _FOV;
            set => _FOV = value;
        }
        protected float _FOV;

        /// <offset>136</offset>
        [Hash(1058400553)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(9)]
        public float NearPlane {
            // Nothing checks that NearPlane is below FarPlane or above zero; both setters accept
            // any float.
            get => _NearPlane;
            set => _NearPlane = value;
        }
        protected float _NearPlane;

        /// <offset>140</offset>
        [Hash(-1787975707)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(10)]
        public float FarPlane {
            get => _FarPlane;
            set => _FarPlane = value;
        }
        protected float _FarPlane;
        public DrawDebugFrustumEntityData() {}
    }

    /// <summary>
    /// Start and End are each a Vec2, at offsets 80 and 88.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "GameplaySim")]
    [Guid("48f6da15-c8fe-c28b-3c86-4f99d6d7dc97")]
    [Hash(-1680648477)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugLine2DEntityData : DrawDebugBase2DEntityData {
        /// <offset>80</offset>
        [Hash(169988962)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 Start {
            // Has the same Hash as the Vec3 Start in the arrow and line data, so a matching Hash
            // does not mean a matching type.
            get => _Start;
            set => _Start = value;
        }
        protected Vec2 _Start = new Vec2();

        /// <offset>88</offset>
        [Hash(1857301854)]
        [EbxFieldMeta(16418, 88u, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 End {
            get => _End;
            set => _End = value;
        }
        protected Vec2 _End = new Vec2();
        public DrawDebugLine2DEntityData() {}
    }

    /// <summary>
    /// 3D counterpart of the 2D line: the same two names and Hashes, but with Vec3 values at 64 and
    /// 80.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "GameplaySim")]
    [Guid("c7239462-d214-0d0a-b2a8-f9fda5523af0")]
    [Hash(-1897209426)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugLineEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(169988962)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 Start {
            get => _Start;
            set => _Start = value;
        }
        protected Vec3 _Start = new Vec3();

        /// <offset>80</offset>
        [Hash(1857301854)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 End {
            get => _End;
            set => _End = value;
        }
        protected Vec3 _End = new Vec3();
        public DrawDebugLineEntityData() {}
    }

    /// <summary>
    /// Placed by a transform, with five scalars running from 128 to 144 in 4-byte steps and
    /// Segments last at 144.
    /// </summary>
    [EbxClassMeta(49, 16, 144, "GameplaySim")]
    [Guid("a258e3f1-a465-3194-0fbf-b29748039507")]
    [Hash(-1448411846)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugPieEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-34316162)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public LinearTransform Transform {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        /// <offset>128</offset>
        [Hash(1674175030)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(13)]
        public float StopAngle {
            // As in the 2D circle, StopAngle sits before StartAngle in layout but after it by
            // FieldIndex.
            get => _StopAngle;
            set => _StopAngle = value;
        }
        protected float _StopAngle;

        /// <offset>132</offset>
        [Hash(1986077522)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(12)]
        public float StartAngle {
            get => _StartAngle;
            set => _StartAngle = value;
        }
        protected float _StartAngle;

        /// <offset>136</offset>
        [Hash(62218918)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(10)]
        public float Height {
            get => _Height;
            set => _Height = value;
        }
        protected float _Height;

        /// <offset>140</offset>
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(9)]
        public float Radius {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;

        /// <offset>144</offset>
        [Hash(316567869)]
        [EbxFieldMeta(16627, 144u, null, false, 0)]
        [FieldIndex(11)]
        public int Segments {
            // Nothing here bounds the segment count, so 0 or negative values are kept.
            get => _Segments;
            set => _Segments = value;
        }
        protected int _Segments;
        public DrawDebugPieEntityData() {}
    }

    /// <summary>
    /// Position and Radius, with Radius at 80, one 16-byte step after the Vec3 at 64.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "GameplaySim")]
    [Guid("b974ab02-8841-a5cf-18b5-045210ee8558")]
    [Hash(475155843)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugSphereEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 Position {
            get => _Position;
            set => _Position = value;
        }
        protected Vec3 _Position = new Vec3();

        /// <offset>80</offset>
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(9)]
        public float Radius {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;
        public DrawDebugSphereEntityData() {}
    }

    /// <summary>
    /// Uses the same transform slot, 64 to 128, as the box, frustum and pie data, followed by a
    /// float AxisLength at 128.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "GameplaySim")]
    [Guid("89ecdd81-427e-93a6-286c-cec8c167f45b")]
    [Hash(-2029925348)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugTransformEntityData : DrawDebugBaseEntityData {
        /// <offset>64</offset>
        [Hash(-34316162)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(8)]
        public LinearTransform Transform {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        /// <offset>128</offset>
        [Hash(-1136866069)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(9)]
        public float AxisLength {
            get => _AxisLength;
            set => _AxisLength = value;
        }
        protected float _AxisLength;
        public DrawDebugTransformEntityData() {}
    }

    /// <summary>
    /// Layout puts Point3 first at 80, then Point1 at 88 and Point2 at 96, while FieldIndex runs
    /// Point1 9, Point2 10, Point3 11.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("c4894348-aa3f-c7c9-a0a7-c44a125b5fdb")]
    [Hash(-1158777388)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugTriangle2DEntityData : DrawDebugBase2DEntityData {
        /// <offset>80</offset>
        [Hash(-2047166471)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(11)]
        public Vec2 Point3 {
            get => _Point3;
            set => _Point3 = value;
        }
        protected Vec2 _Point3 = new Vec2();

        /// <offset>88</offset>
        [Hash(1450467774)]
        [EbxFieldMeta(16418, 88u, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 Point1 {
            get => _Point1;
            set => _Point1 = value;
        }
        protected Vec2 _Point1 = new Vec2();

        /// <offset>96</offset>
        [Hash(27147746)]
        [EbxFieldMeta(16418, 96u, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 Point2 {
            get => _Point2;
            set => _Point2 = value;
        }
        protected Vec2 _Point2 = new Vec2();
        public DrawDebugTriangle2DEntityData() {}
    }

    /// <summary>
    /// Adds no fields to DrawDebugBaseEntityData. Only its class metadata, with alignment 16 and a
    /// third argument of 48, sets it apart.
    /// </summary>
    [EbxClassMeta(49, 16, 48, "GameplaySim")]
    [Guid("8e3b5327-0564-1669-0993-78b574fafeb7")]
    [Hash(-245403579)]
    /// <summary>
    /// Namespace: GameplaySim
    /// Max alignment: 16
    /// </summary>
    public class DrawDebugVolumeVectorEntityData : DrawDebugBaseEntityData {
        public DrawDebugVolumeVectorEntityData() {}
    }
}
