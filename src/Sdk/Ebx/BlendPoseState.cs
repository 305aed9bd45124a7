/*
 * Holds a blend pose as a list of Sqt transforms, a parallel list of joint indices, and the scale
 * and rotational accumulation modes. Equals and GetHashCode cover all four fields, but they
 * compare the two lists by reference, not by contents.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 16, "Rigging")]
[GuidAttribute("c24581b7-ea3e-5df1-eb01-eb7220c00e7b")]
[HashAttribute(-1338761059)]
public class BlendPoseState
{
    [HashAttribute(1550980065)]
    [EbxFieldMetaAttribute(68, 0u, typeof(Sqt), true, 26656)]
    [FieldIndexAttribute(0)]
    public System.Collections.Generic.List<Sqt> Transforms
    {
        get
        {
            return _Transforms;
        }
        
        set
        {
            _Transforms = value;
        }
    }

    /// <summary>
    /// FieldIndex values do not follow declaration order: ScaleAccumulationMode is declared before
    /// RotationalAccumulationMode but carries index 3 against 2.
    /// </summary>
    [HashAttribute(81818534)]
    [EbxFieldMetaAttribute(68, 8u, null, true, 16627)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<int> JointIndices
    {
        get
        {
            return _JointIndices;
        }
        
        set
        {
            _JointIndices = value;
        }
    }

    [HashAttribute(124630949)]
    [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public RigamateScaleAccumulationMode ScaleAccumulationMode
    {
        get
        {
            return _ScaleAccumulationMode;
        }
        
        set
        {
            _ScaleAccumulationMode = value;
        }
    }

    [HashAttribute(782661721)]
    [EbxFieldMetaAttribute(16517, 20u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public RigamateRotationalAccumulationMode RotationalAccumulationMode
    {
        get
        {
            return _RotationalAccumulationMode;
        }
        
        set
        {
            _RotationalAccumulationMode = value;
        }
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is BlendPoseState))
        {
            return false;
        }
        
        BlendPoseState d = (BlendPoseState)obj;
        // List<T> does not overload ==, so two states with identical transforms and joints in
        // separate list instances are not equal. Only states sharing the very same list objects
        // can be.
        return 
            (Transforms == d.Transforms) && 
            (JointIndices == d.JointIndices) && 
            (ScaleAccumulationMode == d.ScaleAccumulationMode) && 
            (RotationalAccumulationMode == d.RotationalAccumulationMode);
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override int GetHashCode()
    {
        // List<T> hashing is reference-based, which matches the reference comparison in Equals. If
        // either list has been set to null, this line throws NullReferenceException.
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transforms.GetHashCode()) * FNV1Hash.Prime ^ JointIndices.GetHashCode()) * FNV1Hash.Prime ^ ScaleAccumulationMode.GetHashCode()) * FNV1Hash.Prime ^ RotationalAccumulationMode.GetHashCode();
    }

    /// <summary>
    /// Both lists start empty, so a new state can be filled with Add without null checks.
    /// </summary>
    protected System.Collections.Generic.List<Sqt> _Transforms = new System.Collections.Generic.List<Sqt>();
    protected System.Collections.Generic.List<int> _JointIndices = new System.Collections.Generic.List<int>();
    protected RigamateScaleAccumulationMode _ScaleAccumulationMode;
    protected RigamateRotationalAccumulationMode _RotationalAccumulationMode;
}
