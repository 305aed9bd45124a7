/*
 * Policy asset holding a list of CullTag values and three PointerRef slots. Every member starts
 * non-null, so a new instance has an empty tag list and three empty references. The typeof
 * argument in each EbxFieldMeta records what a slot points at: the home and away slots both name
 * FootballPlayerCullData, and the ball slot names FootballBallCullData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 32, "FootballRenderingShared")]
  [Guid("e343c757-5d0e-9fe1-5bd8-2461fa07a062")]
  [Hash(-724799882)]
  public class FootballCullData : DataContainerPolicyAsset {
    [Hash(957537332)]
    [EbxFieldMeta(68, 40, typeof(CullTag), true, 16418)]
    [FieldIndex(1)]
    public List<Ebx.CullTag> StadiumCullTags { get => _StadiumCullTags; set => _StadiumCullTags = value; }
    protected List<Ebx.CullTag> _StadiumCullTags = new List<Ebx.CullTag>();
    /// <summary>
    /// PointerRef itself is untyped, so only this metadata records the expected
    /// FootballPlayerCullData target. The setter accepts any reference.
    /// </summary>
    [Hash(-408517685)]
    [EbxFieldMeta(49, 56, typeof(FootballPlayerCullData), false, 0)]
    [FieldIndex(3)]
    public PointerRef HomeTeamCullingData { get => _HomeTeamCullingData; set => _HomeTeamCullingData = value; }
    protected PointerRef _HomeTeamCullingData = new PointerRef();
    [Hash(783367209)]
    [EbxFieldMeta(49, 32, typeof(FootballPlayerCullData), false, 0)]
    [FieldIndex(4)]
    public PointerRef AwayTeamCullingData { get => _AwayTeamCullingData; set => _AwayTeamCullingData = value; }
    protected PointerRef _AwayTeamCullingData = new PointerRef();
    [Hash(96674234)]
    [EbxFieldMeta(49, 48, typeof(FootballBallCullData), false, 0)]
    [FieldIndex(2)]
    public PointerRef BallCullingData { get => _BallCullingData; set => _BallCullingData = value; }
    protected PointerRef _BallCullingData = new PointerRef();
  }
}
