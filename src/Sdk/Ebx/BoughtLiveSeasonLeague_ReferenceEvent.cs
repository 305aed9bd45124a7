/*
 * Carries one integer, league_id, as a TelemetryLogEvent subclass; the property is a plain
 * passthrough to the protected _league_id field, which holds 0 until assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameShared")]
    [GuidAttribute("4cfa7cd6-348f-1aa7-461c-488378faaef3")]
    [TypeInfoGuidAttribute("1aa7348f-1c46-8348-78fa-aef34fd54200")]
    [HashAttribute(640926929)]
    public class BoughtLiveSeasonLeague_ReferenceEvent : TelemetryLogEvent
    {
        [HashAttribute(-1597597721)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int league_id
        {
            get
            {
                return _league_id;
            }
            set
            {
                _league_id = value;
            }
        }

        protected int _league_id;
    }
}
