/*
 * Holds one input-binding record as three lists: value-info entries, per-value reader indices and
 * per-root reader offsets. Each list is exposed through a plain property over a protected backing
 * field. Attributes carry the type and field metadata, and FieldIndex orders the three fields 0 to
 * 2. Equality and hashing both use the identity of the three list objects, so they agree with each
 * other.
 */
namespace Sdk.Ebx;

[EbxClassMeta(32, 8, 16, "AnimationCharacterInteraction")]
[Guid("b89ba42d-c3a1-6724-e313-6fb45a3f08e0")]
[TypeInfoGuid("6724c3a1-13e3-b46f-5a3f-08e0bbdaff1d")]
[Hash(-668694115)]
public class ScenarioControllerDbInputBinding
{
    [Hash(1245736329)]
    [EbxFieldMeta(68, 0, typeof(ScenarioControllerDbInputBindingValueInfo), true, 16416)]
    [FieldIndex(0)]
    public System.Collections.Generic.List<ScenarioControllerDbInputBindingValueInfo> ValueInfos
    {
        get
        {
            return _ValueInfos;
        }

        set
        {
            _ValueInfos = value;
        }
    }

    [Hash(-248490908)]
    [EbxFieldMeta(68, 8, null, true, 16611)]
    [FieldIndex(1)]
    public System.Collections.Generic.List<ushort> PerValueFieldReaderIndices
    {
        get
        {
            return _PerValueFieldReaderIndices;
        }

        set
        {
            _PerValueFieldReaderIndices = value;
        }
    }

    [Hash(1666810123)]
    [EbxFieldMeta(68, 16, null, true, 16611)]
    [FieldIndex(2)]
    public System.Collections.Generic.List<ushort> PerRootFieldReaderOffsets
    {
        get
        {
            return _PerRootFieldReaderOffsets;
        }

        set
        {
            _PerRootFieldReaderOffsets = value;
        }
    }

    public override bool Equals(System.Object obj)
    {
        // Derived-type instances also pass this check, because `is` accepts subclasses.
        if (obj == null || (obj is ScenarioControllerDbInputBinding) == false)
        {
            return false;
        }

        ScenarioControllerDbInputBinding d = (ScenarioControllerDbInputBinding)obj;
        // Two bindings are equal only when they share the same three list instances, so lists with
        // equal contents but separate instances compare unequal.
        return ReferenceEquals(ValueInfos, d.ValueInfos) && ReferenceEquals(PerValueFieldReaderIndices, d.PerValueFieldReaderIndices) && ReferenceEquals(PerRootFieldReaderOffsets, d.PerRootFieldReaderOffsets);

    }

    public override int GetHashCode()
    {
        unchecked
        {
            // This starts from the FNV-1 offset basis. The cast wraps it to a negative int inside
            // unchecked.
            int result = FNV1Hash.Init;
            // List<T> hashes by reference, which matches Equals. If any list property has been set
            // to null, these lines throw NullReferenceException.
            result = (result * FNV1Hash.Prime) ^ ValueInfos.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ PerValueFieldReaderIndices.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ PerRootFieldReaderOffsets.GetHashCode();
            return result;
        }
    }

    /// <summary>
    /// Each list starts empty, so a fresh instance can be hashed without a null error.
    /// </summary>
    protected System.Collections.Generic.List<ScenarioControllerDbInputBindingValueInfo> _ValueInfos = new System.Collections.Generic.List<ScenarioControllerDbInputBindingValueInfo>();

    protected System.Collections.Generic.List<ushort> _PerValueFieldReaderIndices = new System.Collections.Generic.List<ushort>();

    protected System.Collections.Generic.List<ushort> _PerRootFieldReaderOffsets = new System.Collections.Generic.List<ushort>();
}
