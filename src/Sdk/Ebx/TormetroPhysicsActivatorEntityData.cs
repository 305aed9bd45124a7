/*
 * Configures debug rendering for a physics activator entity through a list of
 * MaterialRenderSettings, a Vec2 filter range and two render flags, each a plain accessor over a
 * protected field.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 32, "TormetroPhysicsShared")]
[Guid("f975f365-80b4-3839-2376-f716f5bbcccb")]
[TypeInfoGuid("383980b4-7623-16f7-f5bb-cccb303b0378")]
[Hash(633922129)]
public class TormetroPhysicsActivatorEntityData : EntityData
{
    /// <summary>
    /// The list and the Vec2 are created eagerly, so they are non-null until a setter assigns
    /// otherwise; this list's metadata passes 16416 where the MusicAssetItem list in
    /// TormetroMusicTrackingEntityData passes 32.
    /// </summary>
    protected List<MaterialRenderSettings> _DebugRenderSettings = new List<MaterialRenderSettings>();
    [EbxFieldMeta(68, 32, typeof(MaterialRenderSettings), true, 16416), FieldIndex(3), Hash(1098520970)]
    public List<MaterialRenderSettings> DebugRenderSettings { get => _DebugRenderSettings; set => _DebugRenderSettings = value; }
    protected Vec2 _DebugRenderFilterRange = new Vec2();
    [EbxFieldMeta(32, 40, null, false, 0), FieldIndex(4), Hash(869983191)]
    public Vec2 DebugRenderFilterRange { get => _DebugRenderFilterRange; set => _DebugRenderFilterRange = value; }
    /// <summary>
    /// The bools come last at 48 and 49 yet take FieldIndex 1 and 2, before the list (3) and the
    /// range (4).
    /// </summary>
    protected bool _RenderActiveOnly;
    [EbxFieldMeta(16547, 48, null, false, 0), FieldIndex(1), Hash(-1796417364)]
    public bool RenderActiveOnly { get => _RenderActiveOnly; set => _RenderActiveOnly = value; }
    protected bool _EnableCullablesDebugRender;
    [EbxFieldMeta(16547, 49, null, false, 0), FieldIndex(2), Hash(1844961665)]
    public bool EnableCullablesDebugRender { get => _EnableCullablesDebugRender; set => _EnableCullablesDebugRender = value; }
}
}
