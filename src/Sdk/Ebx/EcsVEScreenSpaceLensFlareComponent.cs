/*
 * Groups an enable switch, a byte of override flags and five lens flare elements for a visual
 * environment ECS component. Every element field starts as its own new
 * ScreenSpaceLensFlareElement, so each Element getter returns a live instance until a setter
 * replaces it. Edits made through a returned element therefore change this component's data
 * directly. Properties pass values straight to and from the backing fields with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 416, "VisualEnvironmentExt")]
[Guid("9dfd91bd-6118-6dc6-a57e-5e45ff32c4ce")]
[Hash(1653404160)]
public class EcsVEScreenSpaceLensFlareComponent : EcsComponent
{
    /// <summary>
    /// The fields are declared in the order 5, 3, 1, 2, 4, but each ElementN property has
    /// FieldIndex N. Their second EbxFieldMeta values run 48, 128, 208, 288, 368, spaced 80 apart,
    /// which matches the 80 in ScreenSpaceLensFlareElement's class metadata.
    /// </summary>
    protected Sdk.Ebx.ScreenSpaceLensFlareElement _Element5 = new Sdk.Ebx.ScreenSpaceLensFlareElement();
    protected Sdk.Ebx.ScreenSpaceLensFlareElement _Element3 = new Sdk.Ebx.ScreenSpaceLensFlareElement();
    protected Sdk.Ebx.ScreenSpaceLensFlareElement _Element1 = new Sdk.Ebx.ScreenSpaceLensFlareElement();
    protected Sdk.Ebx.ScreenSpaceLensFlareElement _Element2 = new Sdk.Ebx.ScreenSpaceLensFlareElement();
    protected Sdk.Ebx.ScreenSpaceLensFlareElement _Element4 = new Sdk.Ebx.ScreenSpaceLensFlareElement();
    protected byte _FieldFlagOverride0;
    protected bool _Enable;

    [Hash(-479240043)]
    [EbxFieldMeta(16579, 32, null, false, 0)]
    [FieldIndex(6)]
    public byte FieldFlagOverride0
    {
        get
        {
            return _FieldFlagOverride0;
        }
        set
        {
            _FieldFlagOverride0 = value;
        }
    }

    [Hash(1801454726)]
    [EbxFieldMeta(16547, 33, null, false, 0)]
    [FieldIndex(0)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    [Hash(-1558516611)]
    [EbxFieldMeta(16418, 48, null, false, 0)]
    [FieldIndex(5)]
    public Sdk.Ebx.ScreenSpaceLensFlareElement Element5
    {
        get
        {
            return _Element5;
        }
        // The setter stores the reference as given, so null is accepted and two components can end
        // up sharing one element instance.
        set
        {
            _Element5 = value;
        }
    }

    [Hash(-704751741)]
    [EbxFieldMeta(16418, 128, null, false, 0)]
    [FieldIndex(3)]
    public Sdk.Ebx.ScreenSpaceLensFlareElement Element3
    {
        get
        {
            return _Element3;
        }
        set
        {
            _Element3 = value;
        }
    }

    [Hash(526575698)]
    [EbxFieldMeta(16418, 208, null, false, 0)]
    [FieldIndex(1)]
    public Sdk.Ebx.ScreenSpaceLensFlareElement Element1
    {
        get
        {
            return _Element1;
        }
        set
        {
            _Element1 = value;
        }
    }

    [Hash(-1798652860)]
    [EbxFieldMeta(16418, 288, null, false, 0)]
    [FieldIndex(2)]
    public Sdk.Ebx.ScreenSpaceLensFlareElement Element2
    {
        get
        {
            return _Element2;
        }
        set
        {
            _Element2 = value;
        }
    }

    [Hash(1446699659)]
    [EbxFieldMeta(16418, 368, null, false, 0)]
    [FieldIndex(4)]
    public Sdk.Ebx.ScreenSpaceLensFlareElement Element4
    {
        get
        {
            return _Element4;
        }
        set
        {
            _Element4 = value;
        }
    }
}
