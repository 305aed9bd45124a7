/*
 * Camera controller data that holds references to other target providers, plus two enum settings.
 * The list's field attribute names CompositionTargetProviderCameraControllerData, the same type
 * this class derives from. Its entries may therefore point at further instances of this class. All
 * three members are pass-throughs, and nothing here reads the list or applies the modes.
 */
namespace Sdk.Ebx;

/// <summary class="MultipleCompositionTargetProviderCameraControllerData">
/// GUID: 2b367a89-42dc-8496-6114-7d0af7edc170
/// </summary>
[EbxClassMetaAttribute(48, 8, 32, "CamerasShared")]
[GuidAttribute("2b367a89-42dc-8496-6114-7d0af7edc170")]
[TypeInfoGuidAttribute("849642dc-1461-0a7d-f7ed-c1705f31b4d0")]
[HashAttribute(-879401883)]
public class MultipleCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
{
    [HashAttribute(-278320257)]
    [EbxFieldMetaAttribute(68, 32u, typeof(CompositionTargetProviderCameraControllerData), true, 48)]
    [FieldIndex(3)]
    public System.Collections.Generic.List<PointerRef> TargetProviders
    {
        get => _TargetProviders;
        set => _TargetProviders = value;
    }

    /// <summary>
    /// Both enums start at default, which is value 0 of their enum types, whether or not that value
    /// is a named member.
    /// </summary>
    [HashAttribute(1108819650)]
    [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
    [FieldIndex(1)]
    public MultipleCompositionTargetProvider_TargetMode TargetSelectionMode
    {
        get => _TargetSelectionMode;
        set => _TargetSelectionMode = value;
    }

    [HashAttribute(1188783242)]
    [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
    [FieldIndex(2)]
    public MultipleCompositionTargetProvider_BoundingSphereMode BoundingSphereMode
    {
        get => _BoundingSphereMode;
        set => _BoundingSphereMode = value;
    }

    /// <summary>
    /// Starts empty, so a new instance holds no providers until entries are added or the list is
    /// replaced. The setter also accepts null.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _TargetProviders = new System.Collections.Generic.List<PointerRef>() { };

    protected MultipleCompositionTargetProvider_TargetMode _TargetSelectionMode = default;

    protected MultipleCompositionTargetProvider_BoundingSphereMode _BoundingSphereMode = default;
}
