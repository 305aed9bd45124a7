namespace Sdk.Ebx;

/// <summary>
/// This policy enables task graphs to be dynamically allocated for the Audio Client code.
/// </summary>
[EbxClassMeta(0x0031, 0x08, 0x0018, "AudioClient")]
[Guid("f4881c65-e6e1-3063-aff3-02e552a498cb")]
[TypeInfoGuid("3063e6e1-f3af-e502-52a4-98cb5f64a081")]
[Hash(-296161495)]
public class AudioInitializeAsset : DataContainerPolicyAsset
{
    /// <summary>
    /// Both graphs are references to UpdatePassSubGraph objects and stay default until assigned.
    /// </summary>
    protected PointerRef _ClientRealmUpdateGraph;

    protected PointerRef _AudioCapabilityUpdateGraph;

    /// <summary>
    /// Task Graph used for the Client Realm updates.
    /// </summary>
    [Hash(-72586568)]
    [EbxFieldMeta(0x0031, 0x20, typeof(UpdatePassSubGraph), false, 0)]
    [FieldIndex(1)]
    public PointerRef ClientRealmUpdateGraph
    {
        // Graph used for the client realm update; it is separate from the audio capability graph.
        get => _ClientRealmUpdateGraph;
        set => _ClientRealmUpdateGraph = value;
    }

    /// <summary>
    /// Task Graph used for the Audio Capabilities updates.
    /// </summary>
    [Hash(1013640088)]
    [EbxFieldMeta(0x0031, 0x28, typeof(UpdatePassSubGraph), false, 0)]
    [FieldIndex(2)]
    public PointerRef AudioCapabilityUpdateGraph
    {
        get => _AudioCapabilityUpdateGraph;
        set => _AudioCapabilityUpdateGraph = value;
    }
}
