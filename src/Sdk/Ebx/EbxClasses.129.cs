/*
 * Declares plain data classes, each made of protected backing fields exposed through get/set
 * properties with no logic, validation or side effects. Attributes on every class and property
 * carry a GUID, a hash, a field index and EbxFieldMeta or EbxClassMeta arguments; none of the code
 * here reads them. Two classes hold track data: one a list of TransformPartPropertyKey values with
 * curve settings beside it, the other a list of LinearTransform. The rest form a provider
 * hierarchy, Vector3Provider then TransformProvider then the TransformProvider_ classes. Most of
 * those only hold PointerRef links to other providers, so a provider graph is built by linking
 * instances, not by code in these classes.
 */
using System.Collections.Generic;


namespace Sdk.Ebx
{
    /// <summary>
    /// Holds one track's keyed values together with the curve settings stored beside them.
    /// FieldIndex is set per member and does not follow declaration order: Resource is declared
    /// first but carries 11, the highest here, while PreInfinity carries 3. Moving a member in the
    /// source therefore leaves its index unchanged.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x38, "Entity")]
    [Guid("be118f11-2c87-1035-16af-db335b769420")]
    [Hash(626033411)]
    public class TransformPartPropertyTrackData : PropertyTrackData
    {
        protected ResourceRef _Resource;
        /// <summary>
        /// Starts as an empty list, so a new instance has zero keys rather than null. The Values
        /// setter replaces the list reference outright and accepts null.
        /// </summary>
        protected List<TransformPartPropertyKey> _Values = new List<TransformPartPropertyKey>();
        protected TransformPart _TransformPart;
        protected float _EvaluatorFps;
        /// <summary>
        /// KeyCount and KeyStartIndex are stored independently of _Values, and nothing in this
        /// class checks them against Values.Count. Any relationship between the three is up to the
        /// code that sets them.
        /// </summary>
        protected uint _KeyCount;
        /// <summary>
        /// PreInfinity and PostInfinity share the CurveInfinityType enum and identical EbxFieldMeta
        /// arguments apart from the second, but each is set on its own with no check that they
        /// match.
        /// </summary>
        protected CurveInfinityType _PostInfinity;
        protected uint _KeyStartIndex;
        protected CurveInfinityType _PreInfinity;
        protected bool _IsStatic;
        protected bool _Weighted;

        [Hash(-2142730843)]
        [EbxFieldMeta(0x0173, 0x28, null, false, 0)]
        [FieldIndex(11)]
        public ResourceRef Resource { get => _Resource; set => _Resource = value; }

        /// <summary>
        /// Shares its Hash with TransformPropertyTrackData.Values even though the element type
        /// named in EbxFieldMeta differs (TransformPartPropertyKey here, LinearTransform there).
        /// The hash follows the member name, not the type.
        /// </summary>
        [Hash(-1993161060)]
        [EbxFieldMeta(0x0044, 0x30, typeof(TransformPartPropertyKey), true, 0x4022)]
        [FieldIndex(5)]
        public List<TransformPartPropertyKey> Values { get => _Values; set => _Values = value; }

        [Hash(1935763024)]
        [EbxFieldMeta(0x4085, 0x38, null, false, 0)]
        [FieldIndex(2)]
        public TransformPart TransformPart { get => _TransformPart; set => _TransformPart = value; }

        [Hash(1993861655)]
        [EbxFieldMeta(0x4133, 0x3c, null, false, 0)]
        [FieldIndex(6)]
        public float EvaluatorFps { get => _EvaluatorFps; set => _EvaluatorFps = value; }

        [Hash(144071426)]
        [EbxFieldMeta(0x4103, 0x40, null, false, 0)]
        [FieldIndex(9)]
        public uint KeyCount { get => _KeyCount; set => _KeyCount = value; }

        [Hash(-819882612)]
        [EbxFieldMeta(0x4085, 0x44, null, false, 0)]
        [FieldIndex(4)]
        public CurveInfinityType PostInfinity { get => _PostInfinity; set => _PostInfinity = value; }

        [Hash(296520997)]
        [EbxFieldMeta(0x4103, 0x48, null, false, 0)]
        [FieldIndex(8)]
        public uint KeyStartIndex { get => _KeyStartIndex; set => _KeyStartIndex = value; }

        [Hash(402681501)]
        [EbxFieldMeta(0x4085, 0x4c, null, false, 0)]
        [FieldIndex(3)]
        public CurveInfinityType PreInfinity { get => _PreInfinity; set => _PreInfinity = value; }

        [Hash(603438896)]
        [EbxFieldMeta(0x40a3, 0x50, null, false, 0)]
        [FieldIndex(10)]
        public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }

        [Hash(2045861974)]
        [EbxFieldMeta(0x40a3, 0x51, null, false, 0)]
        [FieldIndex(7)]
        public bool Weighted { get => _Weighted; set => _Weighted = value; }
    }

    /// <summary>
    /// Derives from SimplePropertyTrackData rather than PropertyTrackData and adds only a list of
    /// LinearTransform values, with FieldIndex 3.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x20, "Entity")]
    [Guid("ba1d1c9b-0f09-a6fb-f304-4909f44a492c")]
    [Hash(-878334326)]
    public class TransformPropertyTrackData : SimplePropertyTrackData
    {
        /// <summary>
        /// Initialized empty, so reads see null only if a caller assigns null through the setter.
        /// </summary>
        protected List<LinearTransform> _Values = new List<LinearTransform>();

        [Hash(-1993161060)]
        [EbxFieldMeta(0x0044, 0x30, typeof(LinearTransform), true, 0x6820)]
        [FieldIndex(3)]
        public List<LinearTransform> Values { get => _Values; set => _Values = value; }
    }

    /// <summary>
    /// Declares no members of its own. It is the base of TransformProvider, so in the C# hierarchy
    /// every TransformProvider_ class below is also a Vector3Provider.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x08, "DataProviders")]
    [Guid("334def08-7a3c-84f4-58ce-327e76cf96c7")]
    [Hash(624338183)]
    public class Vector3Provider : DataProviderBase
    {
    }

    /// <summary>
    /// Adds nothing to Vector3Provider. Every TransformProvider_ class in this file derives from it
    /// directly, and it is the type named in most of their EbxFieldMeta attributes.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x08, "DataProviders")]
    [Guid("2f4776d2-cd72-458d-f1aa-405ca62b5c9c")]
    [Hash(544073831)]
    public class TransformProvider : Vector3Provider
    {
    }

    /// <summary>
    /// Stores references tied to IntegerProvider and DataContainerProvider, a property name and
    /// three uint hashes, all as plain values. Nothing here computes the hashes from Property or
    /// checks that they agree with each other.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x20, "DataProviders")]
    [Guid("f5a81b08-347b-b9c1-9e05-758afe9ff958")]
    [Hash(-1400653904)]
    public class TransformProvider_Automatic : TransformProvider
    {
        protected PointerRef _IndexProvider;
        protected CString _Property;
        protected PointerRef _DataContainerProvider;
        protected uint _DataContainerTypePropertyHash;
        protected uint _PropertyReflectionHash;
        protected uint _DataContainerTypeReflectionHash;

        /// <summary>
        /// FieldIndex runs opposite to declaration order for most members. This reference is
        /// declared first but carries 5, then Property 4 and DataContainerProvider 3. The two
        /// reflection hashes take 0 and 1.
        /// </summary>
        [Hash(-2074112643)]
        [EbxFieldMeta(0x0031, 0x18, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        public PointerRef IndexProvider { get => _IndexProvider; set => _IndexProvider = value; }

        [Hash(1611738118)]
        [EbxFieldMeta(0x0073, 0x20, null, false, 0)]
        [FieldIndex(4)]
        public CString Property { get => _Property; set => _Property = value; }

        [Hash(1978955687)]
        [EbxFieldMeta(0x0031, 0x28, typeof(DataContainerProvider), false, 0)]
        [FieldIndex(3)]
        public PointerRef DataContainerProvider { get => _DataContainerProvider; set => _DataContainerProvider = value; }

        [Hash(607372214)]
        [EbxFieldMeta(0x4103, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public uint DataContainerTypePropertyHash { get => _DataContainerTypePropertyHash; set => _DataContainerTypePropertyHash = value; }

        [Hash(-1438562614)]
        [EbxFieldMeta(0x4103, 0x34, null, false, 0)]
        [FieldIndex(0)]
        public uint PropertyReflectionHash { get => _PropertyReflectionHash; set => _PropertyReflectionHash = value; }

        [Hash(-1215943353)]
        [EbxFieldMeta(0x4103, 0x38, null, false, 0)]
        [FieldIndex(1)]
        public uint DataContainerTypeReflectionHash { get => _DataContainerTypeReflectionHash; set => _DataContainerTypeReflectionHash = value; }
    }

    /// <summary>
    /// Stores two TransformProvider references and a float factor. No range is enforced on
    /// BlendFactor, so a value such as -0.5 or 2.0 is stored exactly as given.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "DataProviders")]
    [Guid("52337e25-4508-223e-cecf-3fb0292bee7d")]
    [Hash(-204661632)]
    public class TransformProvider_Blend : TransformProvider
    {
        protected PointerRef _TransformA;
        protected PointerRef _TransformB;
        protected float _BlendFactor;

        [Hash(-1465441504)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef TransformA { get => _TransformA; set => _TransformA = value; }

        [Hash(-1929212815)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef TransformB { get => _TransformB; set => _TransformB = value; }

        [Hash(1832356919)]
        [EbxFieldMeta(0x4133, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public float BlendFactor { get => _BlendFactor; set => _BlendFactor = value; }
    }

    /// <summary>
    /// Pairs a left and a right TransformProvider reference with a flag. The setters only store
    /// them, and FieldIndex fixes Left at 0, Right at 1 and AddTranslations at 2.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "DataProviders")]
    [Guid("ed089030-9229-7d20-2e84-1c15f566c1ac")]
    [Hash(-1504369813)]
    public class TransformProvider_Composite : TransformProvider
    {
        protected PointerRef _LeftTransform;
        protected PointerRef _RightTransform;
        protected bool _AddTranslations;

        [Hash(-2037389517)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef LeftTransform { get => _LeftTransform; set => _LeftTransform = value; }

        [Hash(-453239703)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef RightTransform { get => _RightTransform; set => _RightTransform = value; }

        [Hash(167802850)]
        [EbxFieldMeta(0x40a3, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public bool AddTranslations { get => _AddTranslations; set => _AddTranslations = value; }
    }

    /// <summary>
    /// The only provider in this file that holds a LinearTransform value directly instead of a
    /// PointerRef. The field starts as a new LinearTransform rather than its default.
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0x50, "DataProviders")]
    [Guid("c6f49d41-8ab9-eb6b-a617-74949c646f35")]
    [Hash(-744491403)]
    public class TransformProvider_Const : TransformProvider
    {
        protected LinearTransform _Transform = new LinearTransform();

        [Hash(-34316162)]
        [EbxFieldMeta(0x4022, 0x20, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform { get => _Transform; set => _Transform = value; }
    }

    /// <summary>
    /// Wraps a single reference tied to EntityProvider rather than to another TransformProvider.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("61f20e98-2056-32cc-1046-2c21486d8550")]
    [Hash(1693972554)]
    public class TransformProvider_Entity : TransformProvider
    {
        protected PointerRef _Entity;

        [Hash(-95375946)]
        [EbxFieldMeta(0x0031, 0x18, typeof(EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Entity { get => _Entity; set => _Entity = value; }
    }

    /// <summary>
    /// Location and Facing are both references tied to TransformProvider. FlattenY is a plain bool
    /// stored next to them with no logic in this class.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "DataProviders")]
    [Guid("500f1b26-7c47-7b74-2046-4edf1e95a26e")]
    [Hash(1300448079)]
    public class TransformProvider_Facing : TransformProvider
    {
        protected PointerRef _Location;
        protected PointerRef _Facing;
        protected bool _FlattenY;

        [Hash(2099455040)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Location { get => _Location; set => _Location = value; }

        [Hash(-2074274187)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Facing { get => _Facing; set => _Facing = value; }

        [Hash(668715083)]
        [EbxFieldMeta(0x40a3, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public bool FlattenY { get => _FlattenY; set => _FlattenY = value; }
    }

    /// <summary>
    /// Holds one reference, tied to DataProviderAsset rather than to another provider type.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("6f27ef86-bd0d-5db3-3788-7162e5f3ac4f")]
    [Hash(-182360624)]
    public class TransformProvider_FromAsset : TransformProvider
    {
        protected PointerRef _Asset;

        [Hash(1826907089)]
        [EbxFieldMeta(0x0031, 0x18, typeof(DataProviderAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset { get => _Asset; set => _Asset = value; }
    }

    /// <summary>
    /// Holds one reference, tied to DataProviderGraphEditorData.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("8a408a37-35d9-e5a3-8b22-ec74b93f8849")]
    [Hash(803257924)]
    public class TransformProvider_GraphEditor : TransformProvider
    {
        protected PointerRef _Data;

        [Hash(-648855821)]
        [EbxFieldMeta(0x0031, 0x18, typeof(DataProviderGraphEditorData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Data { get => _Data; set => _Data = value; }
    }

    /// <summary>
    /// Carries no fields, so the type alone sets it apart, as with TransformProvider_Self at the
    /// end.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x08, "DataProviders")]
    [Guid("7d7435c2-ed4e-0d3d-17e8-7f4360e67d9a")]
    [Hash(272974747)]
    public class TransformProvider_Identity : TransformProvider
    {
    }

    /// <summary>
    /// Condition is tied to BoolProvider, while IfTrue and IfFalse are tied to TransformProvider.
    /// FieldIndex puts IfTrue at 0, IfFalse at 1 and Condition last at 2, although Condition is
    /// declared first.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "DataProviders")]
    [Guid("894cbcee-072a-e5e0-f881-3c67cd9ccb5b")]
    [Hash(-1351719109)]
    public class TransformProvider_If : TransformProvider
    {
        protected PointerRef _Condition;
        protected PointerRef _IfTrue;
        protected PointerRef _IfFalse;

        [Hash(1287583259)]
        [EbxFieldMeta(0x0031, 0x18, typeof(BoolProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Condition { get => _Condition; set => _Condition = value; }

        [Hash(250980048)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef IfTrue { get => _IfTrue; set => _IfTrue = value; }

        [Hash(-456584166)]
        [EbxFieldMeta(0x0031, 0x28, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef IfFalse { get => _IfFalse; set => _IfFalse = value; }
    }

    /// <summary>
    /// Its Transform member reuses the Hash of TransformProvider_Const.Transform. Here it is a
    /// PointerRef rather than a LinearTransform, so the hash tracks the member name, not its type.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("cd1b98e6-cae7-2b94-a31f-61eb430c3870")]
    [Hash(1321078821)]
    public class TransformProvider_Inverse : TransformProvider
    {
        protected PointerRef _Transform;

        [Hash(-34316162)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Transform { get => _Transform; set => _Transform = value; }
    }

    /// <summary>
    /// All four references are tied to Vector3Provider, not TransformProvider. UpVector is declared
    /// first but has FieldIndex 3, after Origin, TargetPosition and Direction.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "DataProviders")]
    [Guid("61119244-5537-84f6-0a02-8c417873735f")]
    [Hash(-1796350660)]
    public class TransformProvider_LookAt : TransformProvider
    {
        protected PointerRef _UpVector;
        protected PointerRef _Origin;
        protected PointerRef _TargetPosition;
        protected PointerRef _Direction;

        [Hash(137374905)]
        [EbxFieldMeta(0x0031, 0x18, typeof(Vector3Provider), false, 0)]
        [FieldIndex(3)]
        public PointerRef UpVector { get => _UpVector; set => _UpVector = value; }

        [Hash(-1549817283)]
        [EbxFieldMeta(0x0031, 0x20, typeof(Vector3Provider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Origin { get => _Origin; set => _Origin = value; }

        [Hash(-634592077)]
        [EbxFieldMeta(0x0031, 0x28, typeof(Vector3Provider), false, 0)]
        [FieldIndex(1)]
        public PointerRef TargetPosition { get => _TargetPosition; set => _TargetPosition = value; }

        [Hash(-1008534258)]
        [EbxFieldMeta(0x0031, 0x30, typeof(Vector3Provider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Direction { get => _Direction; set => _Direction = value; }
    }

    /// <summary>
    /// Both references are tied to TransformProvider. This differs from OverwriteTranslation and
    /// Scale, whose second member is tied to Vector3Provider.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("f02ee733-48bd-bdcb-44f9-77808ba776ff")]
    [Hash(-1851112408)]
    public class TransformProvider_Mix : TransformProvider
    {
        protected PointerRef _Rotation;
        protected PointerRef _Translation;

        [Hash(-1931722067)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Rotation { get => _Rotation; set => _Rotation = value; }

        [Hash(-2113819449)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Translation { get => _Translation; set => _Translation = value; }
    }

    /// <summary>
    /// Translation carries the same Hash as TransformProvider_Mix.Translation but is tied to
    /// Vector3Provider instead of TransformProvider.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("57eedcdc-d1a0-1b02-c518-6ae46296af28")]
    [Hash(536366373)]
    public class TransformProvider_OverwriteTranslation : TransformProvider
    {
        protected PointerRef _Transform;
        protected PointerRef _Translation;

        [Hash(-34316162)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Transform { get => _Transform; set => _Transform = value; }

        [Hash(-2113819449)]
        [EbxFieldMeta(0x0031, 0x20, typeof(Vector3Provider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Translation { get => _Translation; set => _Translation = value; }
    }

    /// <summary>
    /// Transform is tied to TransformProvider while Scale is tied to Vector3Provider. FieldIndex
    /// keeps them in declaration order, 0 then 1.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x10, "DataProviders")]
    [Guid("7555fbbd-622d-897c-b6f3-5dbffe74e91a")]
    [Hash(-1268478059)]
    public class TransformProvider_Scale : TransformProvider
    {
        protected PointerRef _Transform;
        protected PointerRef _Scale;

        [Hash(-34316162)]
        [EbxFieldMeta(0x0031, 0x18, typeof(TransformProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Transform { get => _Transform; set => _Transform = value; }

        [Hash(1235997583)]
        [EbxFieldMeta(0x0031, 0x20, typeof(Vector3Provider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Scale { get => _Scale; set => _Scale = value; }
    }

    /// <summary>
    /// Like TransformProvider_Identity, this class declares no fields and adds nothing to
    /// TransformProvider.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x08, "DataProviders")]
    [Guid("fd66a121-f0e3-ff40-30a3-92233d287323")]
    [Hash(-1213747053)]
    public class TransformProvider_Self : TransformProvider
    {
    }
}
