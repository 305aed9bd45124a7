/*
 * Holds a list of integers under the name HideBalls, stored with field metadata and nothing else.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
[GuidAttribute("6b1b0b01-9470-9750-dad9-6b2ae7092b07")]
[HashAttribute(5710732)]
public class FootballBallCullData : global::Sdk.Ebx.Asset
{
    /// <summary>
    /// Starts as an empty list, never null. The setter replaces the list reference, so earlier
    /// holders of the old list see no change.
    /// </summary>
    protected global::System.Collections.Generic.List < int > _HideBalls = new global::System.Collections.Generic.List < int > ();
    [EbxFieldMetaAttribute(68, 32, null, true, 24819)]
    [FieldIndexAttribute(1)]
    [HashAttribute(979101724)]
    public global::System.Collections.Generic.List < int > HideBalls
    {
        get {
            return _HideBalls;
        }
        set {
            _HideBalls = value;
        }
    }
}
