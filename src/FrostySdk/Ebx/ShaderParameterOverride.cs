/*
 * Describes one shader parameter override as a value object: a ParameterType and Name plus a
 * color, Vec4, float, texture reference and bool. Equals and GetHashCode both walk the same seven
 * properties in the same order, so equal overrides hash alike as long as each property type's own
 * equality and hashing agree. Any property added later must go into both.
 * ShaderParameterOverridesUnlockAsset stores these objects inline in a list.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 16, 64, "GameShared")]
    [GuidAttribute("4744bceb-bf71-a008-3a11-e80fbfcb02e0")]
    [ArrayGuid("135670f2-7026-6df2-2098-92b7394b9eb1")]
    public class ShaderParameterOverride
    {
	    /// <summary>
	    /// FieldIndex runs 0 to 6 in a different order from declaration: ParameterType is 0, Name
	    /// 1, BoolValue 2, FloatValue 3, ColorValue 4.
	    /// </summary>
	    protected Vec4 _ColorValue = new Vec4();

	    protected Vec4 _Vec4Value = new Vec4();

	    protected ShaderParameterOverrideType _ParameterType;

	    protected CString _Name = new CString();

	    protected float _FloatValue;

	    protected PointerRef _TextureValue;

	    protected bool _BoolValue;

	    [EbxFieldMeta(53289, 0, null, false, 0)]
	    [FieldIndex(4)]
	    public Vec4 ColorValue
	    {
		    get
		    {
			    return _ColorValue;
		    }
		    set
		    {
			    _ColorValue = value;
		    }
	    }

	    [EbxFieldMeta(53289, 16, null, false, 0)]
	    [FieldIndex(5)]
	    public Vec4 Vec4Value
	    {
		    get
		    {
			    return _Vec4Value;
		    }
		    set
		    {
			    _Vec4Value = value;
		    }
	    }

	    [EbxFieldMeta(24714, 32, null, false, 0)]
	    [FieldIndex(0)]
	    public ShaderParameterOverrideType ParameterType
	    {
		    get
		    {
			    return _ParameterType;
		    }
		    set
		    {
			    _ParameterType = value;
		    }
	    }

	    [EbxFieldMeta(8310, 36, null, false, 0)]
	    [FieldIndex(1)]
	    public CString Name
	    {
		    get
		    {
			    return _Name;
		    }
		    set
		    {
			    _Name = value;
		    }
	    }

	    [EbxFieldMeta(24886, 40, null, false, 0)]
	    [FieldIndex(3)]
	    public float FloatValue
	    {
		    get
		    {
			    return _FloatValue;
		    }
		    set
		    {
			    _FloatValue = value;
		    }
	    }

	    /// <summary>
	    /// The EbxFieldMeta names TextureAsset as the target type of this reference.
	    /// </summary>
	    [EbxFieldMeta(50, 44, typeof(TextureAsset), false, 0)]
	    [FieldIndex(6)]
	    public PointerRef TextureValue
	    {
		    get
		    {
			    return _TextureValue;
		    }
		    set
		    {
			    _TextureValue = value;
		    }
	    }

	    [EbxFieldMeta(24742, 48, null, false, 0)]
	    [FieldIndex(2)]
	    public bool BoolValue
	    {
		    get
		    {
			    return _BoolValue;
		    }
		    set
		    {
			    _BoolValue = value;
		    }
	    }

	    public override bool Equals(object obj)
	    {
		    // A null argument, or one of another type, is unequal. A derived-class instance passes
		    // the is check and is then compared property by property.
		    if (obj == null || !(obj is ShaderParameterOverride))
		    {
			    return false;
		    }
		    ShaderParameterOverride a = (ShaderParameterOverride)obj;
		    // Compares every value field regardless of ParameterType and returns at the first
		    // difference. Each != check relies on that property type's own operator.
		    if (ColorValue != a.ColorValue)
		    {
			    return false;
		    }
		    if (Vec4Value != a.Vec4Value)
		    {
			    return false;
		    }
		    if (ParameterType != a.ParameterType)
		    {
			    return false;
		    }
		    if (Name != a.Name)
		    {
			    return false;
		    }
		    if (FloatValue != a.FloatValue)
		    {
			    return false;
		    }
		    if (TextureValue != a.TextureValue)
		    {
			    return false;
		    }
		    if (BoolValue != a.BoolValue)
		    {
			    return false;
		    }
		    return true;
	    }

	    public override int GetHashCode()
	    {
		    int hash = FNV1Hash.Init;
		    // Since * binds tighter than ^, each step is h = (Prime * h) ^ hash(property),
		    // starting from FNV1Hash.Init. For example, after ColorValue, h1 = (Prime * Init) ^
		    // ColorValue.GetHashCode(). The int product wraps in the default unchecked context.
		    // Changing a property after the object is used as a key changes its hash.
		    hash = FNV1Hash.Prime * hash ^ ColorValue.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ Vec4Value.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ ParameterType.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ Name.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ FloatValue.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ TextureValue.GetHashCode();
		    hash = FNV1Hash.Prime * hash ^ BoolValue.GetHashCode();
		    return hash;
	    }
    }
}
