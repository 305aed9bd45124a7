/*
 * Declares data classes whose public properties each read and write one protected backing field,
 * with Hash, EbxFieldMeta and FieldIndex attributes on every property and EbxClassMeta, Guid and
 * Hash attributes on every class. Nothing here loads or saves them; the attributes are the
 * per-field data that other code can read through reflection. InstanceFilterFlagsData, Int2, Int3
 * and Int4 override Equals and GetHashCode over all of their fields, so instances compare by
 * content. InstantReplayDesc adds a transient __Id property whose getter builds a name from the
 * runtime type when no id is set, reading GlobalAttributes.DisplayModuleInClassId and
 * EbxClassMetaAttribute.
 */
using System.Reflection;

namespace Sdk.Ebx {
/// <summary>
/// The FieldIndex values on the 24 properties cover 0 through 23 with each number used once, but
/// not in declaration order. Bool is 0 and Int is 1, yet both are declared near the end. Keep the
/// set without gaps or repeats when adding a field.
/// </summary>
[EbxClassMeta(49, 16, 336, "EcsIntegration"), Guid("0ea50d6c-54a7-ea07-a7f0-cce7d2dd188b"), Hash(1420674695)]
public class InspectorTestComponent : EcsComponent
{
  /// <summary>
  /// The backing field starts as a new instance, so the getter returns an object even if nothing
  /// was assigned. The setter stores any value unchecked, so assigning null replaces that default.
  /// </summary>
  [Hash(-828780706), EbxFieldMeta(34, 32u, null, false, 0), FieldIndex(5)]
  public InspectorEcsTestStruct SplittableByFieldStruct { get { return _SplittableByFieldStruct; } set { _SplittableByFieldStruct = value; } }
  [Hash(-282472837), EbxFieldMeta(34, 192u, null, false, 0), FieldIndex(6)]
  public InspectorEcsSplittbaleTestStruct SplittableByAttributeStruct { get { return _SplittableByAttributeStruct; } set { _SplittableByAttributeStruct = value; } }
  [Hash(-623264110), EbxFieldMeta(16418, 352u, null, false, 0), FieldIndex(4)]
  public Sdk.Ebx.Vec3 Vec3 { get { return _Vec3; } set { _Vec3 = value; } }
  [Hash(-109131998), EbxFieldMeta(419, 368u, null, false, 0), FieldIndex(12)]
  public BoxedValueRef BoxedValue { get { return _BoxedValue; } set { _BoxedValue = value; } }
  /// <summary>
  /// For lists of struct, class or enum elements the attribute carries a typeof element type, while
  /// the int, CString and BoxedValueRef lists pass null in that position.
  /// </summary>
  [Hash(-1146124505), EbxFieldMeta(68, 384u, typeof(InspectorEcsSplittbaleTestStruct), true, 34), FieldIndex(16)]
  public System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct> SplittableByAttributeStructArray { get { return _SplittableByAttributeStructArray; } set { _SplittableByAttributeStructArray = value; } }
  [Hash(-2069821737), EbxFieldMeta(115, 392u, null, false, 0), FieldIndex(3)]
  public CString String { get { return _String; } set { _String = value; } }
  /// <summary>
  /// The list holds PointerRef values while its attribute names Asset. The C# element type and the
  /// type recorded in the metadata therefore differ, and both must change together if the
  /// referenced kind changes.
  /// </summary>
  [Hash(608942072), EbxFieldMeta(68, 400u, typeof(Asset), true, 48), FieldIndex(17)]
  public System.Collections.Generic.List<PointerRef> AssetReferenceArray { get { return _AssetReferenceArray; } set { _AssetReferenceArray = value; } }
  [Hash(458333490), EbxFieldMeta(16418, 408u, null, false, 0), FieldIndex(10)]
  public Sdk.Ebx.EcsEntityHandle EcsEntityHandle { get { return _EcsEntityHandle; } set { _EcsEntityHandle = value; } }
  /// <summary>
  /// Unlike the struct-typed fields, _AssetReference has no initializer, so a new component holds
  /// the default value of PointerRef here.
  /// </summary>
  [Hash(284760822), EbxFieldMeta(49, 416u, typeof(Asset), false, 0), FieldIndex(9)]
  public PointerRef AssetReference { get { return _AssetReference; } set { _AssetReference = value; } }
  /// <summary>
  /// The setter swaps in the caller's list itself rather than copying its items, so later edits
  /// through either reference are seen by both.
  /// </summary>
  [Hash(1241636567), EbxFieldMeta(68, 424u, typeof(EcsEntityHandle), true, 16416), FieldIndex(15)]
  public System.Collections.Generic.List<Sdk.Ebx.EcsEntityHandle> EcsEntityHandleArray { get { return _EcsEntityHandleArray; } set { _EcsEntityHandleArray = value; } }
  [Hash(1860105314), EbxFieldMeta(68, 432u, typeof(InspectorEcsSplittbaleTestStruct), true, 34), FieldIndex(23)]
  public System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct> SplittableByAttributeStructArrayDefault { get { return _SplittableByAttributeStructArrayDefault; } set { _SplittableByAttributeStructArrayDefault = value; } }
  [Hash(-632313780), EbxFieldMeta(68, 440u, null, true, 16627), FieldIndex(21)]
  public System.Collections.Generic.List<int> IntArrayDefault { get { return _IntArrayDefault; } set { _IntArrayDefault = value; } }
  [Hash(-1227976033), EbxFieldMeta(68, 448u, null, true, 115), FieldIndex(22)]
  public System.Collections.Generic.List<CString> StringArrayDefault { get { return _StringArrayDefault; } set { _StringArrayDefault = value; } }
  [Hash(1887213545), EbxFieldMeta(68, 456u, null, true, 419), FieldIndex(20)]
  public System.Collections.Generic.List<BoxedValueRef> BoxedValueArray { get { return _BoxedValueArray; } set { _BoxedValueArray = value; } }
  [Hash(-101813909), EbxFieldMeta(68, 464u, null, true, 16627), FieldIndex(13)]
  public System.Collections.Generic.List<int> IntArray { get { return _IntArray; } set { _IntArray = value; } }
  /// <summary>
  /// The same pattern as AssetReference: a single PointerRef whose attribute names
  /// InspectorComponentEcsTestClass as the referenced type.
  /// </summary>
  [Hash(-1662435307), EbxFieldMeta(49, 472u, typeof(InspectorComponentEcsTestClass), false, 0), FieldIndex(11)]
  public PointerRef InspectorComponentEcsTestClass { get { return _InspectorComponentEcsTestClass; } set { _InspectorComponentEcsTestClass = value; } }
  [Hash(-411946992), EbxFieldMeta(68, 480u, typeof(EcsTestEnumType), true, 16517), FieldIndex(19)]
  public System.Collections.Generic.List<Sdk.Ebx.EcsTestEnumType> EcsTestEnumArray { get { return _EcsTestEnumArray; } set { _EcsTestEnumArray = value; } }
  [Hash(-2082642644), EbxFieldMeta(68, 488u, typeof(InspectorComponentEcsTestClass), true, 49), FieldIndex(18)]
  public System.Collections.Generic.List<PointerRef> InspectorComponentEcsTestClassArray { get { return _InspectorComponentEcsTestClassArray; } set { _InspectorComponentEcsTestClassArray = value; } }
  [Hash(-1688596581), EbxFieldMeta(68, 496u, null, true, 115), FieldIndex(14)]
  public System.Collections.Generic.List<CString> StringArray { get { return _StringArray; } set { _StringArray = value; } }
  [Hash(-1471090465), EbxFieldMeta(16627, 504u, null, false, 0), FieldIndex(1)]
  public int Int { get { return _Int; } set { _Int = value; } }
  [Hash(-768043606), EbxFieldMeta(16691, 508u, null, false, 0), FieldIndex(2)]
  public float Float { get { return _Float; } set { _Float = value; } }
  [Hash(-326845170), EbxFieldMeta(16517, 512u, null, false, 0), FieldIndex(8)]
  public Sdk.Ebx.EcsTestEnumType Enum { get { return _Enum; } set { _Enum = value; } }
  [Hash(-274670312), EbxFieldMeta(16418, 516u, null, false, 0), FieldIndex(7)]
  public Sdk.Ebx.Color32 Color { get { return _Color; } set { _Color = value; } }
  [Hash(-320418469), EbxFieldMeta(16547, 520u, null, false, 0), FieldIndex(0)]
  public bool Bool { get { return _Bool; } set { _Bool = value; } }
  /// <summary>
  /// These seven fields have no initializer and start at their type's default: zero for Int, Float
  /// and Enum, false for Bool.
  /// </summary>
  protected CString _String;
  protected PointerRef _AssetReference;
  protected PointerRef _InspectorComponentEcsTestClass;
  protected int _Int;
  protected float _Float;
  protected Sdk.Ebx.EcsTestEnumType _Enum;
  protected bool _Bool;
  /// <summary>
  /// Field initializers run once for each construction, so every component gets its own objects and
  /// lists. Two instances never share a list unless a setter assigns the same one to both.
  /// </summary>
  protected Sdk.Ebx.InspectorEcsTestStruct _SplittableByFieldStruct = new Sdk.Ebx.InspectorEcsTestStruct();
  protected Sdk.Ebx.InspectorEcsSplittbaleTestStruct _SplittableByAttributeStruct = new Sdk.Ebx.InspectorEcsSplittbaleTestStruct();
  protected Sdk.Ebx.Vec3 _Vec3 = new Sdk.Ebx.Vec3();
  protected BoxedValueRef _BoxedValue = new BoxedValueRef();
  protected System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct> _SplittableByAttributeStructArray = new System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct>();
  protected System.Collections.Generic.List<PointerRef> _AssetReferenceArray = new System.Collections.Generic.List<PointerRef>();
  protected Sdk.Ebx.EcsEntityHandle _EcsEntityHandle = new Sdk.Ebx.EcsEntityHandle();
  protected System.Collections.Generic.List<Sdk.Ebx.EcsEntityHandle> _EcsEntityHandleArray = new System.Collections.Generic.List<Sdk.Ebx.EcsEntityHandle>();
  protected System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct> _SplittableByAttributeStructArrayDefault = new System.Collections.Generic.List<Sdk.Ebx.InspectorEcsSplittbaleTestStruct>();
  protected System.Collections.Generic.List<int> _IntArrayDefault = new System.Collections.Generic.List<int>();
  protected System.Collections.Generic.List<CString> _StringArrayDefault = new System.Collections.Generic.List<CString>();
  protected System.Collections.Generic.List<BoxedValueRef> _BoxedValueArray = new System.Collections.Generic.List<BoxedValueRef>();
  protected System.Collections.Generic.List<int> _IntArray = new System.Collections.Generic.List<int>();
  protected System.Collections.Generic.List<Sdk.Ebx.EcsTestEnumType> _EcsTestEnumArray = new System.Collections.Generic.List<Sdk.Ebx.EcsTestEnumType>();
  protected System.Collections.Generic.List<PointerRef> _InspectorComponentEcsTestClassArray = new System.Collections.Generic.List<PointerRef>();
  protected System.Collections.Generic.List<CString> _StringArray = new System.Collections.Generic.List<CString>();
  protected Sdk.Ebx.Color32 _Color = new Sdk.Ebx.Color32();
}
/// <summary>
/// Holds three int results. FieldIndex gives goalsConceded 3, goalsScored 4 and matchResult 5, an
/// order unrelated to declaration.
/// </summary>
[EbxClassMeta(49, 8, 40, "TORMETROGameShared"), Guid("36c77a27-e01a-41a5-76b8-9ce0eca21e41"), Hash(635132298)]
public class InstallMatch_ReferenceEvent : TelemetrySdk3Event
{
  [Hash(-1940928568), EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(5)]
  public int matchResult { get { return _matchResult; } set { _matchResult = value; } }
  [Hash(642063993), EbxFieldMeta(16627, 44u, null, false, 0), FieldIndex(3)]
  public int goalsConceded { get { return _goalsConceded; } set { _goalsConceded = value; } }
  [Hash(-1729322853), EbxFieldMeta(16627, 48u, null, false, 0), FieldIndex(4)]
  public int goalsScored { get { return _goalsScored; } set { _goalsScored = value; } }
  protected int _matchResult;
  protected int _goalsConceded;
  protected int _goalsScored;
}
/// <summary>
/// A pair of uint flag words with content equality. Because the setters change the fields that
/// Equals and GetHashCode read, an instance mutated after being put in a hash-based set or
/// dictionary key will no longer be found there.
/// </summary>
[EbxClassMeta(16418, 16, 16, "WorldRender"), Guid("413ae682-0bdf-5d69-2878-6fbf9336c254"), Hash(-1320313607)]
public class InstanceFilterFlagsData
{
  [Hash(1860646386), EbxFieldMeta(16643, 0u, null, false, 0), FieldIndex(0)]
  public uint includeFlags { get { return _includeFlags; } set { _includeFlags = value; } }
  [Hash(153539200), EbxFieldMeta(16643, 4u, null, false, 0), FieldIndex(1)]
  public uint excludeFlags { get { return _excludeFlags; } set { _excludeFlags = value; } }
  /// <summary>
  /// Null or any object that fails the is test returns false. The is test also accepts subclass
  /// instances, which are then compared on the two flag words alone.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null || !(obj is Sdk.Ebx.InstanceFilterFlagsData)) return false;
    var other = (Sdk.Ebx.InstanceFilterFlagsData)obj;
    return (includeFlags == other.includeFlags) && (excludeFlags == other.excludeFlags);
  }
  public override int GetHashCode()
  {
    // FNV-1 style mix: start from the offset basis times the prime, then XOR each field's hash
    // and multiply by 16777619. Both flag words feed in, so it agrees with Equals: equal include
    // and exclude flags always give equal hashes.
    return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ includeFlags.GetHashCode()) * FNV1Hash.Prime) ^ excludeFlags.GetHashCode());
  }
  protected uint _includeFlags;
  protected uint _excludeFlags;
}
/// <summary>
/// FieldIndex numbers the seven data fields 0 to 6, while __Id uses -2 and is marked IsTransient,
/// which keeps it apart from the data fields.
/// </summary>
[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared"), Guid("56689ce3-e59e-3c88-2688-b9f95bc8f96f"), Hash(1003715948)]
public class InstantReplayDesc : DataContainer
{
  [Hash(-1165019875), EbxFieldMeta(16627, 28u, null, false, 0), FieldIndex(0)]
  public int clipID { get { return _clipID; } set { _clipID = value; } }
  [Hash(941421332), EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(1)]
  public int cameraID { get { return _cameraID; } set { _cameraID = value; } }
  [Hash(1531368247), EbxFieldMeta(16547, 44u, null, false, 0), FieldIndex(3)]
  public bool isTrainerHidden { get { return _isTrainerHidden; } set { _isTrainerHidden = value; } }
  [Hash(-1186426227), EbxFieldMeta(16547, 45u, null, false, 0), FieldIndex(2)]
  public bool isInstantReplay { get { return _isInstantReplay; } set { _isInstantReplay = value; } }
  [Hash(1912095577), EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(4)]
  public int focusPlayer { get { return _focusPlayer; } set { _focusPlayer = value; } }
  [Hash(-1599903121), EbxFieldMeta(16691, 32u, null, false, 0), FieldIndex(5)]
  public float startTime { get { return _startTime; } set { _startTime = value; } }
  [Hash(-1295877423), EbxFieldMeta(16691, 24u, null, false, 0), FieldIndex(6)]
  public float endTime { get { return _endTime; } set { _endTime = value; } }
  /// <summary>
  /// Reading goes through GetId, so an unset id reads as a computed type name. Writing stores into
  /// __id directly, and assigning an empty string brings the computed name back.
  /// </summary>
  [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
  public CString __Id { get { return GetId(); } set { __id = value; } }
  /// <summary>
  /// Virtual, so a subclass can supply its own id rule. The __Id getter picks up that override.
  /// </summary>
  protected virtual CString GetId()
  {
    // An empty __id means no explicit id has been set, so a name is built from the type instead.
    if (__id == "")
    {
      // When the flag is off, the attribute is missing or its Namespace is empty, control drops to
      // the plain type name, for example "InstantReplayDesc".
      if (GlobalAttributes.DisplayModuleInClassId)
      {
        // The reflection lookup runs on every call that reaches it, so each read of an unset __Id
        // repeats it. GetCustomAttribute comes from System.Reflection, which is why that namespace
        // is imported.
        var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        // For this class this gives "TormetroBroadcastingShared.InstantReplayDesc". GetType() takes
        // the runtime type, so a subclass gets its own name.
        if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + GetType().Name;
      }
      return GetType().Name;
    }
    return __id;
  }
  protected CString __id;
  /// <summary>
  /// The backing fields are plain storage with no checks. Nothing here requires startTime to be
  /// below endTime, or any range for clipID, cameraID or focusPlayer.
  /// </summary>
  protected float _endTime;
  protected int _clipID;
  protected float _startTime;
  protected int _cameraID;
  protected int _focusPlayer;
  protected bool _isTrainerHidden;
  protected bool _isInstantReplay;
}
/// <summary>
/// Has the same three properties, with the same Hash values, FieldIndex numbers and setters, as
/// Int32LimitPackerData and Int8LimitPackerData. The setters store UpperLimit, LowerLimit and
/// BitCount without checking them against each other.
/// </summary>
[EbxClassMeta(49, 8, 24, "Network"), Guid("0079b972-2eb4-85fd-6d4b-611f47e3881d"), Hash(-1371719275)]
public class Int16LimitPackerData : NetPackerData
{
  [Hash(-1764737113), EbxFieldMeta(16627, 24u, null, false, 0), FieldIndex(2)]
  public int UpperLimit { get { return _UpperLimit; } set { _UpperLimit = value; } }
  /// <summary>
  /// BitCount carries Hash 1439025164 in every packer class in this file, so a field of the same
  /// name shares one hash across classes.
  /// </summary>
  [Hash(1439025164), EbxFieldMeta(16643, 28u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  [Hash(-1147586192), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1)]
  public int LowerLimit { get { return _LowerLimit; } set { _LowerLimit = value; } }
  protected int _UpperLimit;
  protected uint _BitCount;
  protected int _LowerLimit;
}
/// <summary>
/// The same BitCount-only shape appears in Int32PackerData and Int64PackerData, differing only in
/// the class attributes.
/// </summary>
[EbxClassMeta(49, 8, 16, "Network"), Guid("afec80e3-5211-ea06-1193-a876b89a8ac9"), Hash(406582290)]
public class Int16PackerData : NetPackerData
{
  [Hash(1439025164), EbxFieldMeta(16643, 24u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  protected uint _BitCount;
}
/// <summary>
/// A two-int value type with equality by content. The x and y hashes match the x and y of Int3 and
/// Int4.
/// </summary>
[EbxClassMeta(16418, 4, 8, "Shaders"), Guid("06640bea-53b4-e9ff-13dd-52e2266d7e2a"), Hash(-851883222)]
public class Int2
{
  [Hash(-1551432223), EbxFieldMeta(16627, 0u, null, false, 0), FieldIndex(0)]
  public int x { get { return _x; } set { _x = value; } }
  [Hash(1847424879), EbxFieldMeta(16627, 4u, null, false, 0), FieldIndex(1)]
  public int y { get { return _y; } set { _y = value; } }
  /// <summary>
  /// The same shape as the other Equals overrides: false for null or a non-matching type, otherwise
  /// true only when every field matches.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null || !(obj is Sdk.Ebx.Int2)) return false;
    var other = (Sdk.Ebx.Int2)obj;
    return (x == other.x) && (y == other.y);
  }
  /// <summary>
  /// int.GetHashCode returns the value itself. So for x = 1 and y = 2 the result is ((Init * Prime)
  /// ^ 1) * Prime ^ 2. The multiply between the two XORs makes order matter, so (1, 2) and (2, 1)
  /// usually hash differently.
  /// </summary>
  public override int GetHashCode()
  {
    return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime) ^ y.GetHashCode());
  }
  protected int _x;
  protected int _y;
}
/// <summary>
/// Adds z to the Int2 layout and keeps the same x and y hashes and indices.
/// </summary>
[EbxClassMeta(16418, 4, 12, "Shaders"), Guid("37f583b6-b3a3-e6f9-1738-9c258d7a6428"), Hash(-1674927531)]
public class Int3
{
  [Hash(-1551432223), EbxFieldMeta(16627, 0u, null, false, 0), FieldIndex(0)]
  public int x { get { return _x; } set { _x = value; } }
  [Hash(1847424879), EbxFieldMeta(16627, 4u, null, false, 0), FieldIndex(1)]
  public int y { get { return _y; } set { _y = value; } }
  [Hash(-1667036976), EbxFieldMeta(16627, 8u, null, false, 0), FieldIndex(2)]
  public int z { get { return _z; } set { _z = value; } }
  public override bool Equals(object obj)
  {
    if (obj == null || !(obj is Sdk.Ebx.Int3)) return false;
    var other = (Sdk.Ebx.Int3)obj;
    return (x == other.x) && (y == other.y) && (z == other.z);
  }
  /// <summary>
  /// One more XOR-and-multiply round than Int2: the running value is multiplied by the prime after
  /// y, and then z is XORed in.
  /// </summary>
  public override int GetHashCode()
  {
    return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime) ^ y.GetHashCode()) * FNV1Hash.Prime) ^ z.GetHashCode());
  }
  protected int _x;
  protected int _y;
  protected int _z;
}
/// <summary>
/// Matches Int16LimitPackerData field for field; only the class Guid and Hash differ.
/// </summary>
[EbxClassMeta(49, 8, 24, "Network"), Guid("13428836-d1e7-0f01-300f-413f2e298b38"), Hash(-914752370)]
public class Int32LimitPackerData : NetPackerData
{
  [Hash(-1764737113), EbxFieldMeta(16627, 24u, null, false, 0), FieldIndex(2)]
  public int UpperLimit { get { return _UpperLimit; } set { _UpperLimit = value; } }
  [Hash(1439025164), EbxFieldMeta(16643, 28u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  [Hash(-1147586192), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1)]
  public int LowerLimit { get { return _LowerLimit; } set { _LowerLimit = value; } }
  protected int _UpperLimit;
  protected uint _BitCount;
  protected int _LowerLimit;
}
/// <summary>
/// A single BitCount field with FieldIndex 0, like the other packer data classes without limits.
/// </summary>
[EbxClassMeta(49, 8, 16, "Network"), Guid("90964afc-2f2a-95da-3b93-7ff83292dec2"), Hash(1672069976)]
public class Int32PackerData : NetPackerData
{
  [Hash(1439025164), EbxFieldMeta(16643, 24u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  protected uint _BitCount;
}
/// <summary>
/// Extends Int3 with w. Equals checks x, y, z and w left to right and stops at the first mismatch.
/// </summary>
[EbxClassMeta(16418, 4, 16, "Shaders"), Guid("de3ceb3f-cbba-0682-6f42-63059ec9c333"), Hash(-587971253)]
public class Int4
{
  [Hash(-1551432223), EbxFieldMeta(16627, 0u, null, false, 0), FieldIndex(0)]
  public int x { get { return _x; } set { _x = value; } }
  [Hash(1847424879), EbxFieldMeta(16627, 4u, null, false, 0), FieldIndex(1)]
  public int y { get { return _y; } set { _y = value; } }
  [Hash(-1667036976), EbxFieldMeta(16627, 8u, null, false, 0), FieldIndex(2)]
  public int z { get { return _z; } set { _z = value; } }
  [Hash(-500641300), EbxFieldMeta(16627, 12u, null, false, 0), FieldIndex(3)]
  public int w { get { return _w; } set { _w = value; } }
  public override bool Equals(object obj)
  {
    if (obj == null || !(obj is Sdk.Ebx.Int4)) return false;
    var other = (Sdk.Ebx.Int4)obj;
    return (x == other.x) && (y == other.y) && (z == other.z) && (w == other.w);
  }
  /// <summary>
  /// Four XOR rounds, one per field in declaration order, each followed by a multiply by the prime
  /// except the last.
  /// </summary>
  public override int GetHashCode()
  {
    return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime) ^ y.GetHashCode()) * FNV1Hash.Prime) ^ z.GetHashCode()) * FNV1Hash.Prime) ^ w.GetHashCode());
  }
  protected int _x;
  protected int _y;
  protected int _z;
  protected int _w;
}
/// <summary>
/// Declares no members of its own, so everything it stores comes from Entity. The class exists here
/// only to carry its metadata attributes.
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity"), Guid("30149c61-a696-b455-956a-636b31f27975"), Hash(1305370832)]
public class Int64HubEntity : Entity
{
}
/// <summary>
/// The same BitCount-only layout as Int16PackerData and Int32PackerData.
/// </summary>
[EbxClassMeta(49, 8, 16, "Network"), Guid("794e44c0-bed5-6b63-9671-7e8a46ce82ed"), Hash(-2049442744)]
public class Int64PackerData : NetPackerData
{
  [Hash(1439025164), EbxFieldMeta(16643, 24u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  protected uint _BitCount;
}
/// <summary>
/// The same three-field limit layout as the Int16 and Int32 variants. Nothing in this class ties
/// BitCount to the span between LowerLimit and UpperLimit.
/// </summary>
[EbxClassMeta(49, 8, 24, "Network"), Guid("cf6e7be1-1f3f-bba9-4d56-ea33994d46f2"), Hash(-230655956)]
public class Int8LimitPackerData : NetPackerData
{
  [Hash(-1764737113), EbxFieldMeta(16627, 24u, null, false, 0), FieldIndex(2)]
  public int UpperLimit { get { return _UpperLimit; } set { _UpperLimit = value; } }
  [Hash(1439025164), EbxFieldMeta(16643, 28u, null, false, 0), FieldIndex(0)]
  public uint BitCount { get { return _BitCount; } set { _BitCount = value; } }
  [Hash(-1147586192), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1)]
  public int LowerLimit { get { return _LowerLimit; } set { _LowerLimit = value; } }
  protected int _UpperLimit;
  protected uint _BitCount;
  protected int _LowerLimit;
}
}
