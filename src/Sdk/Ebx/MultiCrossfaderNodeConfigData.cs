/*
 * Adds a list of crossfader group settings to AudioGraphNodeConfigData, each element a
 * MultiCrossfaderConfigGroup object held directly in the list rather than by reference.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "AudioLegacy")]
[Guid("8e94dfcc-af2b-f60c-4013-8c2ccc68d56a")]
[Hash(-323465582)]
public class MultiCrossfaderNodeConfigData : global::Sdk.Ebx.AudioGraphNodeConfigData {
    /// <summary>
    /// Starts as an empty list so callers can add groups at once; the setter swaps in whatever list
    /// it is given, null included.
    /// </summary>
    protected global::System.Collections.Generic.List<global::Sdk.Ebx.MultiCrossfaderConfigGroup> _CrossfaderGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.MultiCrossfaderConfigGroup>();

    [Hash(-1575317236)]
    [EbxFieldMeta(68, 0x28, typeof(global::Sdk.Ebx.MultiCrossfaderConfigGroup), true, 16418)]
    [FieldIndexAttribute(2)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.MultiCrossfaderConfigGroup> CrossfaderGroups {
        get {
            return this._CrossfaderGroups;
        }
        set {
            this._CrossfaderGroups = value;
        }
    }
}
