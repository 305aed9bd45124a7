/*
 * Holds the data of a positioning shift asset: edge, triangle and keyframe lists, two targets for
 * lateral and vertical shifting, and two float weights. Every property is a plain pass-through to
 * its protected field, so values are stored as given, with no range check on Flexibility or
 * ShapeSeparationInfluence. FieldIndex numbers run from 1 to 7 in an order that differs from
 * declaration order: the three lists are declared first but numbered 7, 6 and 5.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 48, "TormetroGPAiPositioningShared")]
[GuidAttribute("1e5465a4-b9c4-dded-c004-9abda4dbec07")]
[HashAttribute(-267830535)]
public class BlueLockShiftData : Asset
{
    [HashAttribute(-1537938988)]
    [EbxFieldMetaAttribute(68, 32u, typeof(BluEdgeData), true, 32)]
    [FieldIndexAttribute(7)]
    public System.Collections.Generic.List<BluEdgeData> OutsideEdges
    {
        get
        {
            return _OutsideEdges;
        }
        
        // Assigning replaces the list instance. The caller's list is stored, not copied, and null
        // is accepted.
        set
        {
            _OutsideEdges = value;
        }
    }

    [HashAttribute(-1036592973)]
    [EbxFieldMetaAttribute(68, 40u, typeof(BluTriangleData), true, 32)]
    [FieldIndexAttribute(6)]
    public System.Collections.Generic.List<BluTriangleData> Triangles
    {
        get
        {
            return _Triangles;
        }
        
        set
        {
            _Triangles = value;
        }
    }

    [HashAttribute(-1057688033)]
    [EbxFieldMetaAttribute(68, 48u, typeof(BlueShiftKeyData), true, 16418)]
    [FieldIndexAttribute(5)]
    public System.Collections.Generic.List<BlueShiftKeyData> Keyframes
    {
        get
        {
            return _Keyframes;
        }
        
        set
        {
            _Keyframes = value;
        }
    }

    [HashAttribute(-327924080)]
    [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public BlueLockShiftTarget ShiftLaterallyRelativeTo
    {
        get
        {
            return _ShiftLaterallyRelativeTo;
        }
        
        set
        {
            _ShiftLaterallyRelativeTo = value;
        }
    }

    [HashAttribute(-1293491908)]
    [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float Flexibility
    {
        get
        {
            return _Flexibility;
        }
        
        set
        {
            _Flexibility = value;
        }
    }

    [HashAttribute(635652655)]
    [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public BlueLockShiftTarget ShiftVerticallyRelativeTo
    {
        get
        {
            return _ShiftVerticallyRelativeTo;
        }
        
        set
        {
            _ShiftVerticallyRelativeTo = value;
        }
    }

    [HashAttribute(944886856)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float ShapeSeparationInfluence
    {
        get
        {
            return _ShapeSeparationInfluence;
        }
        
        set
        {
            _ShapeSeparationInfluence = value;
        }
    }

    /// <summary>
    /// The three lists start empty, so a new asset can be filled with Add without null checks.
    /// </summary>
    protected System.Collections.Generic.List<BluEdgeData> _OutsideEdges = new System.Collections.Generic.List<BluEdgeData>();
    protected System.Collections.Generic.List<BluTriangleData> _Triangles = new System.Collections.Generic.List<BluTriangleData>();
    protected System.Collections.Generic.List<BlueShiftKeyData> _Keyframes = new System.Collections.Generic.List<BlueShiftKeyData>();
    /// <summary>
    /// The lateral and vertical targets share the BlueLockShiftTarget type but are stored
    /// independently, and both start at its default value.
    /// </summary>
    protected BlueLockShiftTarget _ShiftLaterallyRelativeTo;
    /// <summary>
    /// Both float weights start at 0 and accept any value, including negatives and NaN.
    /// </summary>
    protected float _Flexibility;
    protected BlueLockShiftTarget _ShiftVerticallyRelativeTo;
    protected float _ShapeSeparationInfluence;
}
