/*
 * Bundles three AntRef links for a multi-avatar animation entity. Each is created eagerly with new
 * AntRef(), so its getter returns an instance until a caller assigns something else.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 40, "TORMETROGameModesShared")]
[Guid("c147ed90-a13d-8d1f-fce2-64700e7e3590")]
[TypeInfoGuid("8d1fa13d-e2fc-7064-0e7e-35909239bf2d")]
[Hash(-1917702628)]
public class TORMETROMultiAvatarAnimEntityData : EntityData
{
    /// <summary>
    /// Declaration order does not follow FieldIndex: this first field is index 3 at second argument
    /// 32, while AvatarGameState (index 1) and AvatarDbidGameState (index 2) follow at 40 and 48.
    /// </summary>
    protected AntRef _AvatarAnimationStatePtrGameState = new AntRef();
    [EbxFieldMeta(32, 32, null, false, 0), FieldIndex(3), Hash(1430651293)]
    public AntRef AvatarAnimationStatePtrGameState { get => _AvatarAnimationStatePtrGameState; set => _AvatarAnimationStatePtrGameState = value; }
    protected AntRef _AvatarGameState = new AntRef();
    [EbxFieldMeta(32, 40, null, false, 0), FieldIndex(1), Hash(216419561)]
    public AntRef AvatarGameState { get => _AvatarGameState; set => _AvatarGameState = value; }
    protected AntRef _AvatarDbidGameState = new AntRef();
    [EbxFieldMeta(32, 48, null, false, 0), FieldIndex(2), Hash(1548639019)]
    public AntRef AvatarDbidGameState { get => _AvatarDbidGameState; set => _AvatarDbidGameState = value; }
}
}
