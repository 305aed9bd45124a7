/*
 * Holds camera-controller data with two references to other CameraControllerData, one named for a
 * matching blend state and one for a different blend state, plus two bool conditions about the
 * blend. The class only stores these values; nothing here evaluates a blend state or chooses
 * between the two references.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
[GuidAttribute("69c3deea-7485-0c75-b665-054d9a553772")]
[HashAttribute(-414371577)]
public class BlendStateConditionalCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Stored as a PointerRef. The field attribute names CameraControllerData as the expected
    /// target, but the setter does not enforce it.
    /// </summary>
    [HashAttribute(1375264508)]
    [EbxFieldMetaAttribute(49, 32u, typeof(CameraControllerData), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef OnDifferentBlendState
    {
        get
        {
            return _OnDifferentBlendState;
        }
        
        set
        {
            _OnDifferentBlendState = value;
        }
    }

    [HashAttribute(-825507690)]
    [EbxFieldMetaAttribute(49, 40u, typeof(CameraControllerData), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef OnMatchingBlendState
    {
        get
        {
            return _OnMatchingBlendState;
        }
        
        set
        {
            _OnMatchingBlendState = value;
        }
    }

    [HashAttribute(-270843321)]
    [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool IfBlendIsFull
    {
        get
        {
            return _IfBlendIsFull;
        }
        
        set
        {
            _IfBlendIsFull = value;
        }
    }

    [HashAttribute(721811735)]
    [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool IfBlendIsFinished
    {
        get
        {
            return _IfBlendIsFinished;
        }
        
        set
        {
            _IfBlendIsFinished = value;
        }
    }

    /// <summary>
    /// Unassigned fields keep their defaults: PointerRef's default value and false for both flags.
    /// </summary>
    protected PointerRef _OnDifferentBlendState;
    protected PointerRef _OnMatchingBlendState;
    protected bool _IfBlendIsFull;
    protected bool _IfBlendIsFinished;
}
