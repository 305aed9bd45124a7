/*
 * Ties a character state setup together as a policy asset: a pointer to the root controller, a
 * pointer to the included channel set, a list of pointers typed to the base controller class, and
 * inline controller groups. It also embeds a public channel mapping table, several AntRef handles
 * and a set of common physics channels as inline values. Every property only reads or writes its
 * protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 140, "MotionMachineShared")]
[Guid("f6c33df3-f6a8-e8c9-a8b1-1e2edc356275")]
[ArrayGuid("c6859668-a524-e600-9dcd-064c7ac25189")]
public class CharacterStateOwnerData : DataContainerPolicyAsset
{
    [FieldIndex(1)]
    [EbxFieldMeta(50, 12, typeof(CharacterStateRootControllerData), false, 0)]
    public PointerRef RootController
    {
        get => _RootController;
        set => _RootController = value;
    }

    [FieldIndex(2)]
    [EbxFieldMeta(50, 16, typeof(ChannelSetData), false, 0)]
    public PointerRef IncludedChannels
    {
        get => _IncludedChannels;
        set => _IncludedChannels = value;
    }

    /// <summary>
    /// Entries are typed to CharacterStateBaseControllerData, the base of the keyframed, layer,
    /// phase and network end controllers, so any of those can sit in this one list.
    /// </summary>
    [FieldIndex(3)]
    [EbxFieldMeta(72, 20, typeof(CharacterStateBaseControllerData), true, 53)]
    public List<PointerRef> AllControllerDatas
    {
        get => _AllControllerDatas;
        set => _AllControllerDatas = value;
    }

    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateControllerGroup), true, 41)]
    public List<CharacterStateControllerGroup> ControllerGroups
    {
        get => _ControllerGroups;
        set => _ControllerGroups = value;
    }

    /// <summary>
    /// Held inline rather than through a PointerRef, as are CommonPhysicsChannels and the AntRef
    /// members.
    /// </summary>
    [FieldIndex(5)]
    [EbxFieldMeta(41, 28, null, false, 0)]
    public CharacterStatePublicChannelMappingTable PublicChannelMapping
    {
        get => _PublicChannelMapping;
        set => _PublicChannelMapping = value;
    }

    /// <summary>
    /// Unlike RootController and IncludedChannels, this pointer's metadata names no target type.
    /// </summary>
    [FieldIndex(6)]
    [EbxFieldMeta(50, 48, null, false, 0)]
    public PointerRef DynamicAvoidance
    {
        get => _DynamicAvoidance;
        set => _DynamicAvoidance = value;
    }

    [FieldIndex(7)]
    [EbxFieldMeta(41, 52, null, false, 0)]
    public AntRef ProxyDataPointer
    {
        get => _ProxyDataPointer;
        set => _ProxyDataPointer = value;
    }

    [FieldIndex(8)]
    [EbxFieldMeta(41, 72, null, false, 0)]
    public AntRef AttachedProxyDataPointer
    {
        get => _AttachedProxyDataPointer;
        set => _AttachedProxyDataPointer = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(41, 92, null, false, 0)]
    public AntRef Animatable
    {
        get => _Animatable;
        set => _Animatable = value;
    }

    [FieldIndex(10)]
    [EbxFieldMeta(41, 112, null, false, 0)]
    public AntRef SceneOpMatrix
    {
        get => _SceneOpMatrix;
        set => _SceneOpMatrix = value;
    }

    /// <summary>
    /// Defaults to zero; nothing here checks its sign or clamps it.
    /// </summary>
    [FieldIndex(11)]
    [EbxFieldMeta(24822, 132, null, false, 0)]
    public int ControllerSoftLimitSize
    {
        get => _ControllerSoftLimitSize;
        set => _ControllerSoftLimitSize = value;
    }

    [FieldIndex(12)]
    [EbxFieldMeta(41, 136, null, false, 0)]
    public CommonPhysicsChannels CommonPhysicsChannels
    {
        get => _CommonPhysicsChannels;
        set => _CommonPhysicsChannels = value;
    }

    /// <summary>
    /// Pointer fields start as default(PointerRef); the inline members are created up front, so
    /// PublicChannelMapping and CommonPhysicsChannels are non-null on a fresh instance and their
    /// Equals and GetHashCode can be called at once.
    /// </summary>
    protected PointerRef _RootController;
    protected PointerRef _IncludedChannels;
    protected List<PointerRef> _AllControllerDatas = new();
    protected List<CharacterStateControllerGroup> _ControllerGroups = new();
    protected CharacterStatePublicChannelMappingTable _PublicChannelMapping = new();
    protected PointerRef _DynamicAvoidance;
    protected AntRef _ProxyDataPointer = new();
    protected AntRef _AttachedProxyDataPointer = new();
    protected AntRef _Animatable = new();
    protected AntRef _SceneOpMatrix = new();
    protected int _ControllerSoftLimitSize;
    protected CommonPhysicsChannels _CommonPhysicsChannels = new();
}
