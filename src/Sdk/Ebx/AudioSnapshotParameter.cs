/*
 * Describes one parameter of an audio snapshot: its default boxed value, its type reference, its
 * slew function and its graph unit. It overrides Equals and GetHashCode over those same four
 * properties, so two parameters with matching values compare equal and hash alike.
 */
namespace Sdk.Ebx;

[EbxClassMeta(32, 8, 40, "AudioCore")]
[Guid("e7d8a9d9-a766-315f-ad8f-5da930df88bf")]
[TypeInfoGuid("315fa766-8fad-a95d-30df-88bf6d49f1a7")]
[HashAttribute(-1143708047)]
public class AudioSnapshotParameter
{
    /// <summary>
    /// Unlike the other three backing fields, this one has no initializer, so Unit starts at its
    /// type's default value.
    /// </summary>
    protected AudioGraphUnit _Unit;

    [HashAttribute(-1191034173)]
    [EbxFieldMeta(419, 0u, null, false, 0x0000)]
    [FieldIndex(3)]
    public BoxedValueRef DefaultValue
    {
        get { return _DefaultValue; }
        set { _DefaultValue = value; }
    }

    [HashAttribute(-825318136)]
    [EbxFieldMeta(403, 16u, null, false, 0x0000)]
    [FieldIndex(0)]
    public TypeRef ParameterTypeRef
    {
        get { return _ParameterTypeRef; }
        set { _ParameterTypeRef = value; }
    }

    [HashAttribute(-1225243257)]
    [EbxFieldMeta(32, 24u, null, false, 0x0000)]
    [FieldIndex(2)]
    public AudioSnapshotSlewFunction SlewFunction
    {
        get { return _SlewFunction; }
        set { _SlewFunction = value; }
    }

    [HashAttribute(680241811)]
    [EbxFieldMeta(16517, 32u, null, false, 0x0000)]
    [FieldIndex(1)]
    public AudioGraphUnit Unit
    {
        get { return _Unit; }
        set { _Unit = value; }
    }

    /// <summary>
    /// Uses "is", so an instance of a subclass can pass the type check. SlewFunction is compared
    /// through object.Equals, which returns true when both sides are null and otherwise calls the
    /// left side's Equals. The other three properties use !=, whose meaning depends on the
    /// operators of their types.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is AudioSnapshotParameter))
        {
            return false;
        }

        AudioSnapshotParameter _other = (AudioSnapshotParameter)obj;
        if (DefaultValue != _other.DefaultValue) return false;
        if (ParameterTypeRef != _other.ParameterTypeRef) return false;
        if (!object.Equals(SlewFunction, _other.SlewFunction)) return false;
        if (Unit != _other.Unit) return false;
        return true;
    }
    
    /// <summary>
    /// Folds the four property hashes in the same order Equals compares them. Each step multiplies
    /// the running hash and then XORs in the next field's hash. The unchecked block lets the
    /// multiplication wrap instead of throwing, and a field hash of 0 leaves that step a bare
    /// multiply.
    /// </summary>
    public override int GetHashCode()
    {
        // FNV1Hash.Init is the 32-bit FNV offset basis 2166136261 as an int; with 16777619
        // these are the offset basis and prime.
        int hash = FNV1Hash.Init;
        unchecked
        {
            hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParameterTypeRef.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SlewFunction.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Unit.GetHashCode();
            return hash;
        }
    }

    protected BoxedValueRef _DefaultValue = new BoxedValueRef();
    protected TypeRef _ParameterTypeRef = new TypeRef();
    protected AudioSnapshotSlewFunction _SlewFunction = new AudioSnapshotSlewFunction();
}
