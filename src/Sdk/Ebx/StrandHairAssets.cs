/*
 * Declares three serializable data classes: a strand hair base asset, a derived asset that adds
 * one reference, and an attachment container. Each public property only reads or writes a
 * protected backing field, so the classes carry data but hold no logic of their own. Attributes on
 * each class and property give a hash, GUIDs and layout metadata, and the metadata can name a
 * target or element type. The base asset refers to attachments, display groups and strand groups
 * through lists of pointer references, which ties the attachment class to it. Only the
 * attachment's Id getter computes anything: when no id is set, it builds one from the runtime
 * type's name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Properties are declared in rising order of the second EbxFieldMeta value, from 32 up to 408.
    /// The FieldIndex values 1 through 50 each appear exactly once, but in a different order.
    /// Declaration order therefore follows the second value, not FieldIndex, and a new property
    /// needs a FieldIndex unused here and in the derived class.
    /// </summary>
    [EbxClassMeta(48, 16, 352, "HairBase")]
    [Guid("b562c519-4cbc-0eb1-3ce2-3041424e3191")]
    [TypeInfoGuid("0eb14cbc-e23c-4130-424e-31916698f372")]
    [Hash(-214007956)]
    public class StrandHairBaseAsset : Asset
    {
        /// <summary>
        /// Every property whose first metadata argument is 32 has a backing field initialized with
        /// a new instance. The second value jumps from 32 here to 96 on the next property, and the
        /// Vec3 properties after that advance by 16 each (96, 112, 128, 144, 160).
        /// </summary>
        [Hash(-570598759)]
        [EbxFieldMeta(32, 32u, null, false, 0), FieldIndex(5)]
        public LinearTransform ParentBindTM
        {
            get => _ParentBindTM;
            set => _ParentBindTM = value;
        }
        [Hash(-1113202220)]
        [EbxFieldMeta(32, 96u, null, false, 0), FieldIndex(11)]
        public Vec3 SkinOnlyGridSize
        {
            get => _SkinOnlyGridSize;
            set => _SkinOnlyGridSize = value;
        }
        [Hash(-123717712)]
        [EbxFieldMeta(32, 112u, null, false, 0), FieldIndex(10)]
        public Vec3 DisplacementGridCenter
        {
            get => _DisplacementGridCenter;
            set => _DisplacementGridCenter = value;
        }
        [Hash(-1081845765)]
        [EbxFieldMeta(32, 128u, null, false, 0), FieldIndex(3)]
        public Vec3 Offset
        {
            get => _Offset;
            set => _Offset = value;
        }
        [Hash(2126000369)]
        [EbxFieldMeta(32, 144u, null, false, 0), FieldIndex(12)]
        public Vec3 SkinOnlyGridCenter
        {
            get => _SkinOnlyGridCenter;
            set => _SkinOnlyGridCenter = value;
        }
        [Hash(2127172512)]
        [EbxFieldMeta(32, 160u, null, false, 0), FieldIndex(19)]
        public Vec3 FirstRenderPoint
        {
            get => _FirstRenderPoint;
            set => _FirstRenderPoint = value;
        }
        /// <summary>
        /// Like the other properties with first argument 32, this starts as a fresh instance rather
        /// than the type's default, so reading it before any set returns a constructed object.
        /// </summary>
        [Hash(-286665588)]
        [EbxFieldMeta(32, 176u, null, false, 0), FieldIndex(7)]
        public DebugGroupName DebugNameGraph
        {
            get => _DebugNameGraph;
            set => _DebugNameGraph = value;
        }
        /// <summary>
        /// First argument 49 appears only on single PointerRef properties in this file, here and on
        /// ExternalCollisionLayers, StreamingValrono, StrandHairColliderSet and AttachmentMesh.
        /// Their backing fields have no initializer, so each holds PointerRef's default until it is
        /// assigned.
        /// </summary>
        [Hash(-1721479111)]
        [EbxFieldMeta(49, 192u, null, false, 0), FieldIndex(39)]
        public PointerRef SimValrono
        {
            get => _SimValrono;
            set => _SimValrono = value;
        }
        /// <summary>
        /// The list metadata passes 68, the element type and true. Every element is a pointer
        /// reference, and the metadata types them as StrandHairAttachment. The backing list starts
        /// empty, so reading it returns an empty list, not null, unless a caller assigns null. The
        /// setter stores the given list reference itself, so later changes to that list by the
        /// caller show up in the asset.
        /// </summary>
        [Hash(-222220398)]
        [EbxFieldMeta(68, 200u, typeof(StrandHairAttachment), true, 48), FieldIndex(37)]
        public List<PointerRef> Attachments
        {
            get => _Attachments;
            set => _Attachments = value;
        }
        /// <summary>
        /// Both ResourceRef properties use first argument 371 and sit at adjacent second values 208
        /// and 216. Neither has an initializer, so both start at ResourceRef's default.
        /// </summary>
        [Hash(-428833080)]
        [EbxFieldMeta(371, 208u, null, false, 0), FieldIndex(43)]
        public ResourceRef StrandHairSetResource
        {
            get => _StrandHairSetResource;
            set => _StrandHairSetResource = value;
        }
        [Hash(-1990260773)]
        [EbxFieldMeta(371, 216u, null, false, 0), FieldIndex(1)]
        public ResourceRef StrandHairAssetResource
        {
            get => _StrandHairAssetResource;
            set => _StrandHairAssetResource = value;
        }
        /// <summary>
        /// Same list pattern as Attachments, with element type HairDisplayGroup and last argument
        /// 48.
        /// </summary>
        [Hash(1503404703)]
        [EbxFieldMeta(68, 224u, typeof(HairDisplayGroup), true, 48), FieldIndex(6)]
        public List<PointerRef> DisplayGroups
        {
            get => _DisplayGroups;
            set => _DisplayGroups = value;
        }
        /// <summary>
        /// All five CString properties use first argument 115. Their backing fields have no
        /// initializer, so each reads as CString's default until set. Their second values are 232,
        /// 240, 280, 288 and 296.
        /// </summary>
        [Hash(-1292852144)]
        [EbxFieldMeta(115, 232u, null, false, 0), FieldIndex(45)]
        public CString ModifiedInitialSimPointsSandboxFile
        {
            get => _ModifiedInitialSimPointsSandboxFile;
            set => _ModifiedInitialSimPointsSandboxFile = value;
        }
        [Hash(-37340675)]
        [EbxFieldMeta(115, 240u, null, false, 0), FieldIndex(47)]
        public CString HairSandboxDirectory
        {
            get => _HairSandboxDirectory;
            set => _HairSandboxDirectory = value;
        }
        /// <summary>
        /// This is the only list here that holds values rather than PointerRef. Its metadata's last
        /// argument is 32, while the three pointer lists use 48.
        /// </summary>
        [Hash(602327242)]
        [EbxFieldMeta(68, 248u, typeof(ThreadGroupInfo), true, 32), FieldIndex(38)]
        public List<ThreadGroupInfo> SimThreadGroupInfo
        {
            get => _SimThreadGroupInfo;
            set => _SimThreadGroupInfo = value;
        }
        /// <summary>
        /// Same pointer-list pattern as Attachments and DisplayGroups, with element type
        /// StrandHairGroup.
        /// </summary>
        [Hash(-656512531)]
        [EbxFieldMeta(68, 256u, typeof(StrandHairGroup), true, 48), FieldIndex(8)]
        public List<PointerRef> StrandGroups
        {
            get => _StrandGroups;
            set => _StrandGroups = value;
        }
        /// <summary>
        /// This is the only single-reference field in the base class whose metadata names a target
        /// type. SimValrono and StreamingValrono pass null there, so their metadata sets no target type.
        /// </summary>
        [Hash(-1349857270)]
        [EbxFieldMeta(49, 264u, typeof(StrandHairExternalCollisionLayersAsset), false, 0), FieldIndex(44)]
        public PointerRef ExternalCollisionLayers
        {
            get => _ExternalCollisionLayers;
            set => _ExternalCollisionLayers = value;
        }
        [Hash(-1519936265)]
        [EbxFieldMeta(49, 272u, null, false, 0), FieldIndex(40)]
        public PointerRef StreamingValrono
        {
            get => _StreamingValrono;
            set => _StreamingValrono = value;
        }
        [Hash(1491375003)]
        [EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(48)]
        public CString HairStrandsSandboxFile
        {
            get => _HairStrandsSandboxFile;
            set => _HairStrandsSandboxFile = value;
        }
        [Hash(-1251923747)]
        [EbxFieldMeta(115, 288u, null, false, 0), FieldIndex(49)]
        public CString ModifiedPointsHashFile
        {
            get => _ModifiedPointsHashFile;
            set => _ModifiedPointsHashFile = value;
        }
        [Hash(-611770850)]
        [EbxFieldMeta(115, 296u, null, false, 0), FieldIndex(46)]
        public CString ModifiedRefOrientationsSandboxFile
        {
            get => _ModifiedRefOrientationsSandboxFile;
            set => _ModifiedRefOrientationsSandboxFile = value;
        }
        /// <summary>
        /// This property takes first argument 32 like the Vec3 and transform properties, and its
        /// backing field starts as a new InitializationSettings instance.
        /// </summary>
        [Hash(-1507586544)]
        [EbxFieldMeta(32, 304u, null, false, 0), FieldIndex(15)]
        public InitializationSettings Initialization
        {
            get => _Initialization;
            set => _Initialization = value;
        }
        /// <summary>
        /// From here the scalar properties interleave two codes. Every float uses 16691 and every
        /// uint uses 16643, and the second value rises by 4 each step, from 312 to 400.
        /// </summary>
        [Hash(-1814055640)]
        [EbxFieldMeta(16691, 312u, null, false, 0), FieldIndex(31)]
        public float MaxSimPointRadius
        {
            get => _MaxSimPointRadius;
            set => _MaxSimPointRadius = value;
        }
        [Hash(-911028981)]
        [EbxFieldMeta(16691, 316u, null, false, 0), FieldIndex(2)]
        public float SimToRenderStrandRatio
        {
            get => _SimToRenderStrandRatio;
            set => _SimToRenderStrandRatio = value;
        }
        [Hash(-1588725200)]
        [EbxFieldMeta(16643, 320u, null, false, 0), FieldIndex(50)]
        public uint ModifiedPointsHash
        {
            get => _ModifiedPointsHash;
            set => _ModifiedPointsHash = value;
        }
        [Hash(392743968)]
        [EbxFieldMeta(16643, 324u, null, false, 0), FieldIndex(13)]
        public uint SkinOnlyGridResolution
        {
            get => _SkinOnlyGridResolution;
            set => _SkinOnlyGridResolution = value;
        }
        [Hash(-1754899950)]
        [EbxFieldMeta(16643, 328u, null, false, 0), FieldIndex(26)]
        public uint SkinOnlyRenderStrandCount
        {
            get => _SkinOnlyRenderStrandCount;
            set => _SkinOnlyRenderStrandCount = value;
        }
        [Hash(-227435298)]
        [EbxFieldMeta(16691, 332u, null, false, 0), FieldIndex(17)]
        public float DeltaTime
        {
            get => _DeltaTime;
            set => _DeltaTime = value;
        }
        [Hash(-1039998211)]
        [EbxFieldMeta(16691, 336u, null, false, 0), FieldIndex(14)]
        public float DisplacementGridLength
        {
            get => _DisplacementGridLength;
            set => _DisplacementGridLength = value;
        }
        [Hash(1181958827)]
        [EbxFieldMeta(16643, 340u, null, false, 0), FieldIndex(27)]
        public uint TotalRenderStrandCount
        {
            get => _TotalRenderStrandCount;
            set => _TotalRenderStrandCount = value;
        }
        [Hash(417492277)]
        [EbxFieldMeta(16643, 344u, null, false, 0), FieldIndex(9)]
        public uint GridResolution
        {
            get => _GridResolution;
            set => _GridResolution = value;
        }
        [Hash(-399443051)]
        [EbxFieldMeta(16643, 348u, null, false, 0), FieldIndex(4)]
        public uint WindTags
        {
            get => _WindTags;
            set => _WindTags = value;
        }
        [Hash(1600073562)]
        [EbxFieldMeta(16691, 352u, null, false, 0), FieldIndex(41)]
        public float MeshDrivenTriangleLerpFactor
        {
            get => _MeshDrivenTriangleLerpFactor;
            set => _MeshDrivenTriangleLerpFactor = value;
        }
        [Hash(1688867042)]
        [EbxFieldMeta(16643, 356u, null, false, 0), FieldIndex(22)]
        public uint InterpolationOffsetCount
        {
            get => _InterpolationOffsetCount;
            set => _InterpolationOffsetCount = value;
        }
        [Hash(276452395)]
        [EbxFieldMeta(16643, 360u, null, false, 0), FieldIndex(18)]
        public uint SimStrandsTotalCount
        {
            get => _SimStrandsTotalCount;
            set => _SimStrandsTotalCount = value;
        }
        [Hash(1828393188)]
        [EbxFieldMeta(16643, 364u, null, false, 0), FieldIndex(25)]
        public uint RodSimPointCount
        {
            get => _RodSimPointCount;
            set => _RodSimPointCount = value;
        }
        [Hash(-2040939766)]
        [EbxFieldMeta(16643, 368u, null, false, 0), FieldIndex(28)]
        public uint TotalRenderSegmentCount
        {
            get => _TotalRenderSegmentCount;
            set => _TotalRenderSegmentCount = value;
        }
        [Hash(-290686109)]
        [EbxFieldMeta(16643, 372u, null, false, 0), FieldIndex(23)]
        public uint RenderStrandsDecimationBlockSize
        {
            get => _RenderStrandsDecimationBlockSize;
            set => _RenderStrandsDecimationBlockSize = value;
        }
        [Hash(-892635300)]
        [EbxFieldMeta(16643, 376u, null, false, 0), FieldIndex(21)]
        public uint InterpolatedRenderPointCount
        {
            get => _InterpolatedRenderPointCount;
            set => _InterpolatedRenderPointCount = value;
        }
        [Hash(891779325)]
        [EbxFieldMeta(16691, 380u, null, false, 0), FieldIndex(16)]
        public float VolumePreservationMaximumHairDensity
        {
            get => _VolumePreservationMaximumHairDensity;
            set => _VolumePreservationMaximumHairDensity = value;
        }
        [Hash(1495718578)]
        [EbxFieldMeta(16643, 384u, null, false, 0), FieldIndex(24)]
        public uint RodRenderPointCount
        {
            get => _RodRenderPointCount;
            set => _RodRenderPointCount = value;
        }
        [Hash(2060000655)]
        [EbxFieldMeta(16643, 388u, null, false, 0), FieldIndex(20)]
        public uint SkinOnlyRenderPointCount
        {
            get => _SkinOnlyRenderPointCount;
            set => _SkinOnlyRenderPointCount = value;
        }
        [Hash(-1495227053)]
        [EbxFieldMeta(16691, 392u, null, false, 0), FieldIndex(29)]
        public float AverageRenderVertexBitCount
        {
            get => _AverageRenderVertexBitCount;
            set => _AverageRenderVertexBitCount = value;
        }
        [Hash(834871734)]
        [EbxFieldMeta(16691, 396u, null, false, 0), FieldIndex(42)]
        public float DistanceToBaseMeshTolerance
        {
            get => _DistanceToBaseMeshTolerance;
            set => _DistanceToBaseMeshTolerance = value;
        }
        [Hash(-1700901882)]
        [EbxFieldMeta(16643, 400u, null, false, 0), FieldIndex(30)]
        public uint RenderStrandTriangleCount
        {
            get => _RenderStrandTriangleCount;
            set => _RenderStrandTriangleCount = value;
        }
        /// <summary>
        /// The five bool properties use first argument 16547 and second values 404 through 408,
        /// rising by 1. UseComplexHairStructures at 408 is the last metadata entry of the base
        /// class.
        /// </summary>
        [Hash(-477171199)]
        [EbxFieldMeta(16547, 404u, null, false, 0), FieldIndex(33)]
        public bool UseProcSegmentGeneration
        {
            get => _UseProcSegmentGeneration;
            set => _UseProcSegmentGeneration = value;
        }
        [Hash(-1367416190)]
        [EbxFieldMeta(16547, 405u, null, false, 0), FieldIndex(32)]
        public bool UseSkinEndPoints
        {
            get => _UseSkinEndPoints;
            set => _UseSkinEndPoints = value;
        }
        [Hash(1759251468)]
        [EbxFieldMeta(16547, 406u, null, false, 0), FieldIndex(36)]
        public bool UseAnchorConstraints
        {
            get => _UseAnchorConstraints;
            set => _UseAnchorConstraints = value;
        }
        [Hash(106455401)]
        [EbxFieldMeta(16547, 407u, null, false, 0), FieldIndex(34)]
        public bool UseProcSegmentLerp
        {
            get => _UseProcSegmentLerp;
            set => _UseProcSegmentLerp = value;
        }
        [Hash(-215379774)]
        [EbxFieldMeta(16547, 408u, null, false, 0), FieldIndex(35)]
        public bool UseComplexHairStructures
        {
            get => _UseComplexHairStructures;
            set => _UseComplexHairStructures = value;
        }

        /// <summary>
        /// The backing fields follow the property order. Value-like fields and lists get
        /// initializers. PointerRef, ResourceRef, CString and numeric fields take their type's
        /// default: floats and uints start at 0 and bools at false.
        /// </summary>
        protected LinearTransform _ParentBindTM = new LinearTransform();
        protected Vec3 _SkinOnlyGridSize = new Vec3();
        protected Vec3 _DisplacementGridCenter = new Vec3();
        protected Vec3 _Offset = new Vec3();
        protected Vec3 _SkinOnlyGridCenter = new Vec3();
        protected Vec3 _FirstRenderPoint = new Vec3();
        protected DebugGroupName _DebugNameGraph = new DebugGroupName();
        protected PointerRef _SimValrono;
        protected List<PointerRef> _Attachments = new List<PointerRef>();
        protected ResourceRef _StrandHairSetResource;
        protected ResourceRef _StrandHairAssetResource;
        protected List<PointerRef> _DisplayGroups = new List<PointerRef>();
        protected CString _ModifiedInitialSimPointsSandboxFile;
        protected CString _HairSandboxDirectory;
        protected List<ThreadGroupInfo> _SimThreadGroupInfo = new List<ThreadGroupInfo>();
        protected List<PointerRef> _StrandGroups = new List<PointerRef>();
        protected PointerRef _ExternalCollisionLayers;
        protected PointerRef _StreamingValrono;
        protected CString _HairStrandsSandboxFile;
        protected CString _ModifiedPointsHashFile;
        protected CString _ModifiedRefOrientationsSandboxFile;
        protected InitializationSettings _Initialization = new InitializationSettings();
        protected float _MaxSimPointRadius;
        protected float _SimToRenderStrandRatio;
        protected uint _ModifiedPointsHash;
        protected uint _SkinOnlyGridResolution;
        protected uint _SkinOnlyRenderStrandCount;
        protected float _DeltaTime;
        protected float _DisplacementGridLength;
        protected uint _TotalRenderStrandCount;
        protected uint _GridResolution;
        protected uint _WindTags;
        protected float _MeshDrivenTriangleLerpFactor;
        protected uint _InterpolationOffsetCount;
        protected uint _SimStrandsTotalCount;
        protected uint _RodSimPointCount;
        protected uint _TotalRenderSegmentCount;
        protected uint _RenderStrandsDecimationBlockSize;
        protected uint _InterpolatedRenderPointCount;
        protected float _VolumePreservationMaximumHairDensity;
        protected uint _RodRenderPointCount;
        protected uint _SkinOnlyRenderPointCount;
        protected float _AverageRenderVertexBitCount;
        protected float _DistanceToBaseMeshTolerance;
        protected uint _RenderStrandTriangleCount;
        protected bool _UseProcSegmentGeneration;
        protected bool _UseSkinEndPoints;
        protected bool _UseAnchorConstraints;
        protected bool _UseProcSegmentLerp;
        protected bool _UseComplexHairStructures;
    }

    /// <summary>
    /// Inherits all 50 base properties and adds one. Its second metadata value of 416 lies past the
    /// base's last value of 408, and its FieldIndex of 51 follows the base's highest index of 50,
    /// so neither overlaps an inherited entry. A further base property placed after 408 must not
    /// reach 416.
    /// </summary>
    [EbxClassMeta(48, 16, 368, "HairSim")]
    [Guid("a4579bb7-9afc-a12f-7137-736d321cb111")]
    [TypeInfoGuid("a12f9afc-3771-6d73-321c-b1110fe62d73")]
    [Hash(-1847199928)]
    public class StrandHairAsset : StrandHairBaseAsset
    {
        /// <summary>
        /// Unlike SimValrono and StreamingValrono, this single reference names its target type in
        /// the metadata.
        /// </summary>
        [Hash(-1832076443)]
        [EbxFieldMeta(49, 416u, typeof(StrandHairColliderSetAsset), false, 0), FieldIndex(51)]
        public PointerRef StrandHairColliderSet
        {
            get => _StrandHairColliderSet;
            set => _StrandHairColliderSet = value;
        }

        /// <summary>
        /// Has no initializer, so a newly built StrandHairAsset holds PointerRef's default here
        /// until it is assigned.
        /// </summary>
        protected PointerRef _StrandHairColliderSet;
    }

    /// <summary>
    /// This is the element type that the base asset's Attachments metadata names. Its eight data
    /// properties carry FieldIndex values 0 through 7, each used once, while __Id uses -2 and so
    /// stays outside that range.
    /// </summary>
    [EbxClassMeta(48, 16, 192, "HairBase")]
    [Guid("1e64fba1-5618-1ad0-c86f-34e048955ab0")]
    [TypeInfoGuid("1ad05618-6fc8-e034-4895-5ab08b94b539")]
    [Hash(-1407620087)]
    public class StrandHairAttachment : DataContainer
    {
        /// <summary>
        /// The getter and setter are not symmetric. A set stores the value exactly as given, while
        /// a get goes through GetId. When the stored id counts as empty, reading returns a name
        /// derived from the type, not the empty value that was written.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The metadata puts AttachmentMesh at 24, before AttachmentPoint at 32, although the
        /// backing fields are declared in a different order. The field declaration order has no
        /// effect on this metadata.
        /// </summary>
        [Hash(-1374406984)]
        [EbxFieldMeta(49, 24u, typeof(MeshBaseAsset), false, 0), FieldIndex(2)]
        public PointerRef AttachmentMesh
        {
            get => _AttachmentMesh;
            set => _AttachmentMesh = value;
        }
        [Hash(1597594537)]
        [EbxFieldMeta(32, 32u, null, false, 0), FieldIndex(0)]
        public LinearTransform AttachmentPoint
        {
            get => _AttachmentPoint;
            set => _AttachmentPoint = value;
        }
        [Hash(-1793103863)]
        [EbxFieldMeta(32, 96u, null, false, 0), FieldIndex(1)]
        public LinearTransform AttachmentTransform
        {
            get => _AttachmentTransform;
            set => _AttachmentTransform = value;
        }
        /// <summary>
        /// A Quat backing field that, like the transforms and StrandRefPoint, starts as a new
        /// instance.
        /// </summary>
        [Hash(1018382674)]
        [EbxFieldMeta(32, 160u, null, false, 0), FieldIndex(6)]
        public Quat InvRefOrientation
        {
            get => _InvRefOrientation;
            set => _InvRefOrientation = value;
        }
        [Hash(847731071)]
        [EbxFieldMeta(32, 176u, null, false, 0), FieldIndex(3)]
        public Vec3 StrandRefPoint
        {
            get => _StrandRefPoint;
            set => _StrandRefPoint = value;
        }
        /// <summary>
        /// The three uint properties sit at second values 192, 196 and 200, rising by 4. Their
        /// FieldIndex values are 5, 7 and 4, out of declaration order.
        /// </summary>
        [Hash(1289194065)]
        [EbxFieldMeta(16643, 192u, null, false, 0), FieldIndex(5)]
        public uint StrandRefOrientationIndex
        {
            get => _StrandRefOrientationIndex;
            set => _StrandRefOrientationIndex = value;
        }
        [Hash(1829320811)]
        [EbxFieldMeta(16643, 196u, null, false, 0), FieldIndex(7)]
        public uint IndexInAsset
        {
            get => _IndexInAsset;
            set => _IndexInAsset = value;
        }
        [Hash(-1248363987)]
        [EbxFieldMeta(16643, 200u, null, false, 0), FieldIndex(4)]
        public uint StrandRefPointIndex
        {
            get => _StrandRefPointIndex;
            set => _StrandRefPointIndex = value;
        }

        /// <summary>
        /// Returns the stored id when it is not equal to "". Otherwise it builds a name from the
        /// runtime type. For example, with a Namespace of N on the class attribute and the global
        /// flag on, it returns "N.StrandHairAttachment". With the flag off, no attribute or an
        /// empty Namespace, it returns "StrandHairAttachment". The method is protected virtual, so
        /// a subclass can change this fallback.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The module prefix depends on a global setting, so the same object can report
                // different Ids depending on that flag's value when the getter runs.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a subclass instance is looked up by its
                    // own attribute and named by its own class name, not by StrandHairAttachment.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both checks must pass for the prefix to be added. A missing attribute or an
                    // empty Namespace falls through to the plain type name, which avoids a leading
                    // "." in the result.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off or the attribute check fails.
                return GetType().Name;
            }
            else
                return __id;
        }

        /// <summary>
        /// Has no initializer, so it holds CString's default until the __Id setter runs. Whether
        /// that default counts as equal to "" depends on CString's equality.
        /// </summary>
        protected CString __id;
        protected LinearTransform _AttachmentPoint = new LinearTransform();
        protected LinearTransform _AttachmentTransform = new LinearTransform();
        protected PointerRef _AttachmentMesh;
        protected Quat _InvRefOrientation = new Quat();
        protected Vec3 _StrandRefPoint = new Vec3();
        protected uint _StrandRefOrientationIndex;
        protected uint _IndexInAsset;
        protected uint _StrandRefPointIndex;
    }
}
