/*
 * Holds the data of an audio snapshot asset as a plain property bag with no logic of its own. Each
 * public property wraps a protected backing field, and attributes attach a hash, a field index and
 * EbxFieldMeta values to every property and to the class. The States list holds AudioSnapshotState
 * objects and the Parameters list holds AudioSnapshotParameter objects, so an asset owns a tree of
 * these three classes. Every reference-typed field starts as a fresh empty instance, so a new
 * asset exposes no null lists until a setter stores one.
 */
namespace Sdk.Ebx;
using System.Collections.Generic;

[EbxClassMeta(48, 8, 104, "AudioCore")]
[Guid("b1e6f805-00a2-6d95-42ca-3a08fdac99b9")]
[TypeInfoGuid("6d9500a2-ca42-083a-fdac-99b9fd969de4")]
[HashAttribute(1114703607)]
public class AudioSnapshotAsset : Asset
{
    [HashAttribute(1767197524)]
    [EbxFieldMeta(32, 32u, null, false, 0x0000)]
    [FieldIndex(11)]
    public AudioResourceReferenceData ReferenceData
    {
        get { return _ReferenceData; }
        set { _ReferenceData = value; }
    }

    [HashAttribute(-2142730843)]
    [EbxFieldMeta(371, 48u, null, false, 0x0000)]
    [FieldIndex(10)]
    public ResourceRef Resource
    {
        get { return _Resource; }
        set { _Resource = value; }
    }

    [HashAttribute(-1846548489)]
    [EbxFieldMeta(68, 56u, null, true, 0x4103)]
    [FieldIndex(12)]
    public List<uint> ParameterOffsets
    {
        get { return _ParameterOffsets; }
        set { _ParameterOffsets = value; }
    }

    [HashAttribute(1037077204)]
    [EbxFieldMeta(32, 64u, null, false, 0x0000)]
    [FieldIndex(2)]
    public AudioSnapshotSlewFunction DefaultSlewFunction
    {
        get { return _DefaultSlewFunction; }
        set { _DefaultSlewFunction = value; }
    }

    [HashAttribute(525606002)]
    [EbxFieldMeta(68, 72u, typeof(AudioSnapshotState), true, 0x0020)]
    [FieldIndex(5)]
    public List<AudioSnapshotState> States
    {
        get { return _States; }
        set { _States = value; }
    }

    [HashAttribute(-1506114162)]
    [EbxFieldMeta(68, 80u, null, true, 0x0193)]
    [FieldIndex(7)]
    public List<TypeRef> DebugParameterTypeRefs
    {
        get { return _DebugParameterTypeRefs; }
        set { _DebugParameterTypeRefs = value; }
    }

    [HashAttribute(471115663)]
    [EbxFieldMeta(68, 88u, typeof(AudioSnapshotParameter), true, 0x0020)]
    [FieldIndex(4)]
    public List<AudioSnapshotParameter> Parameters
    {
        get { return _Parameters; }
        set { _Parameters = value; }
    }

    [HashAttribute(835149290)]
    [EbxFieldMeta(68, 96u, null, true, 0x01A3)]
    [FieldIndex(6)]
    public List<BoxedValueRef> DefaultParameterValues
    {
        get { return _DefaultParameterValues; }
        set { _DefaultParameterValues = value; }
    }

    [HashAttribute(936840570)]
    [EbxFieldMeta(16627, 104u, null, false, 0x0000)]
    [FieldIndex(1)]
    public int StatesEnumDefaultValue
    {
        get { return _StatesEnumDefaultValue; }
        set { _StatesEnumDefaultValue = value; }
    }

    [HashAttribute(1363842794)]
    [EbxFieldMeta(16643, 108u, null, false, 0x0000)]
    [FieldIndex(9)]
    public uint DebugTransitionTimesOffset
    {
        get { return _DebugTransitionTimesOffset; }
        set { _DebugTransitionTimesOffset = value; }
    }

    [HashAttribute(966204582)]
    [EbxFieldMeta(16643, 112u, null, false, 0x0000)]
    [FieldIndex(15)]
    public uint SnapshotStatesOffset
    {
        get { return _SnapshotStatesOffset; }
        set { _SnapshotStatesOffset = value; }
    }

    [HashAttribute(-1339304987)]
    [EbxFieldMeta(16643, 116u, null, false, 0x0000)]
    [FieldIndex(8)]
    public uint DebugCustomSlewFunctionsOffset
    {
        get { return _DebugCustomSlewFunctionsOffset; }
        set { _DebugCustomSlewFunctionsOffset = value; }
    }

    [HashAttribute(1008517016)]
    [EbxFieldMeta(16691, 120u, null, false, 0x0000)]
    [FieldIndex(3)]
    public float DefaultTransitionTime
    {
        get { return _DefaultTransitionTime; }
        set { _DefaultTransitionTime = value; }
    }

    [HashAttribute(1111139759)]
    [EbxFieldMeta(16643, 124u, null, false, 0x0000)]
    [FieldIndex(16)]
    public uint IsParameterValueDefaultOffset
    {
        get { return _IsParameterValueDefaultOffset; }
        set { _IsParameterValueDefaultOffset = value; }
    }

    [HashAttribute(1041515177)]
    [EbxFieldMeta(16643, 128u, null, false, 0x0000)]
    [FieldIndex(14)]
    public uint SnapshotStateAlignment
    {
        get { return _SnapshotStateAlignment; }
        set { _SnapshotStateAlignment = value; }
    }

    [HashAttribute(-1595754490)]
    [EbxFieldMeta(16643, 132u, null, false, 0x0000)]
    [FieldIndex(13)]
    public uint SnapshotStateSize
    {
        get { return _SnapshotStateSize; }
        set { _SnapshotStateSize = value; }
    }

    [HashAttribute(457583445)]
    [EbxFieldMeta(16547, 136u, null, false, 0x0000)]
    [FieldIndex(17)]
    public bool IsBlittable
    {
        get { return _IsBlittable; }
        set { _IsBlittable = value; }
    }

    /// <summary>
    /// Value-type backing fields start at zero or false. _Resource starts at the default of
    /// ResourceRef, because it has no initializer.
    /// </summary>
    protected ResourceRef _Resource;
    protected int _StatesEnumDefaultValue;
    protected uint _DebugTransitionTimesOffset;
    protected uint _SnapshotStatesOffset;
    protected uint _DebugCustomSlewFunctionsOffset;
    protected float _DefaultTransitionTime;
    protected uint _IsParameterValueDefaultOffset;
    protected uint _SnapshotStateAlignment;
    protected uint _SnapshotStateSize;
    protected bool _IsBlittable;
    /// <summary>
    /// These initializers run for every new instance. As a result, ReferenceData,
    /// DefaultSlewFunction and all five lists are non-null and empty until a setter replaces them.
    /// </summary>
    protected AudioResourceReferenceData _ReferenceData = new AudioResourceReferenceData();
    protected List<uint> _ParameterOffsets = new List<uint>();
    protected AudioSnapshotSlewFunction _DefaultSlewFunction = new AudioSnapshotSlewFunction();
    protected List<AudioSnapshotState> _States = new List<AudioSnapshotState>();
    protected List<TypeRef> _DebugParameterTypeRefs = new List<TypeRef>();
    protected List<AudioSnapshotParameter> _Parameters = new List<AudioSnapshotParameter>();
    protected List<BoxedValueRef> _DefaultParameterValues = new List<BoxedValueRef>();
}
