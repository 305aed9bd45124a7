/*
 * Describes one state of an audio snapshot: an enum value, a transition time, and two lists of
 * custom slew functions and parameter values. Equals and GetHashCode both treat the lists by
 * reference identity, not by content, so the pair stays consistent.
 */
namespace Sdk.Ebx;
using System.Collections.Generic;

[EbxClassMeta(32, 8, 16, "AudioCore")]
[Guid("cc722348-0c2f-dd92-b25c-9edcdf5b2409")]
[TypeInfoGuid("dd920c2f-5cb2-dc9e-df5b-240966e62dc0")]
[HashAttribute(-1933629988)]
public class AudioSnapshotState
{
    [HashAttribute(88724350)]
    [EbxFieldMeta(68, 0u, typeof(AudioSnapshotCustomSlewFunction), true, 0x0020)]
    [FieldIndex(3)]
    public List<AudioSnapshotCustomSlewFunction> CustomSlewFunctions
    {
        get { return _CustomSlewFunctions; }
        set { _CustomSlewFunctions = value; }
    }

    [HashAttribute(210440405)]
    [EbxFieldMeta(68, 8u, typeof(AudioSnapshotParameterValue), true, 0x0020)]
    [FieldIndex(2)]
    public List<AudioSnapshotParameterValue> ParameterValues
    {
        get { return _ParameterValues; }
        set { _ParameterValues = value; }
    }

    [HashAttribute(-1860437221)]
    [EbxFieldMeta(16627, 16u, null, false, 0x0000)]
    [FieldIndex(0)]
    public int EnumValue
    {
        get { return _EnumValue; }
        set { _EnumValue = value; }
    }

    [HashAttribute(1831805382)]
    [EbxFieldMeta(16691, 20u, null, false, 0x0000)]
    [FieldIndex(1)]
    public float TransitionTime
    {
        get { return _TransitionTime; }
        set { _TransitionTime = value; }
    }

    /// <summary>
    /// The casts to object force reference comparison of the lists. Two states whose lists hold
    /// equal elements are still unequal unless they share the same List instances. TransitionTime
    /// uses float !=, so a NaN transition time makes a state unequal even to itself.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is AudioSnapshotState))
        {
            return false;
        }

        AudioSnapshotState _other = (AudioSnapshotState)obj;
        if ((object)CustomSlewFunctions != (object)_other.CustomSlewFunctions) return false;
        if ((object)ParameterValues != (object)_other.ParameterValues) return false;
        if (EnumValue != _other.EnumValue) return false;
        if (TransitionTime != _other.TransitionTime) return false;
        return true;
    }
    
    /// <summary>
    /// List&lt;T&gt; keeps object's reference-based GetHashCode, so the list hashes match the
    /// reference comparison in Equals. The fold is the same multiply-then-XOR chain as in
    /// AudioSnapshotParameter, in field order: CustomSlewFunctions, ParameterValues, EnumValue,
    /// TransitionTime.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        unchecked
        {
            hash = (hash * FNV1Hash.Prime) ^ CustomSlewFunctions.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParameterValues.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnumValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TransitionTime.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// EnumValue and TransitionTime start at 0. Both lists start empty and non-null.
    /// </summary>
    protected int _EnumValue;
    protected float _TransitionTime;
    protected List<AudioSnapshotCustomSlewFunction> _CustomSlewFunctions = new List<AudioSnapshotCustomSlewFunction>();
    protected List<AudioSnapshotParameterValue> _ParameterValues = new List<AudioSnapshotParameterValue>();
}
