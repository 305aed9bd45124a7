/*
 * Entity data holding only a PointerRef typed MatchSituation. It uses the same field hash as
 * MatchSituation in OverlayControllerEntityData, but a different second EbxFieldMeta value (32
 * instead of 40).
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 24, "TormetroBroadcastingShared")]
[Guid("413e3bc1-d0e3-b984-1296-c2a28fe18a8a")]
[TypeInfoGuid("b984d0e3-9612-a2c2-8fe1-8a8ac9f0d36b")]
[Hash(1092121252)]
public class OverlayPlayersSourceEntityData : EntityData
{
	protected PointerRef _MatchSituation;

	[Hash(1084538599)]
	[EbxFieldMeta(49, 32u, typeof(MatchSituation), false, 0)]
	[FieldIndex(1)]
	public PointerRef MatchSituation
	{
		get { return _MatchSituation; }
		set { _MatchSituation = value; }
	}
}
}
