/*
 * Telemetry event recording a friendlies season result as win, draw and loss counts, each a plain
 * int on top of TelemetryLogEvent.
 */
namespace Sdk.Ebx // TORMETROGameShared
{
    /** 
     * FriendliesSeasonResult_ReferenceEvent
     *  parent_type: TelemetryLogEvent
     *
     * @brief Reference Event: FriendliesSeasonResult
     * @family Mode Specific
     * @version 1
     * @schema Mode Specific (v2.12.0)
     */
	[EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
	[Guid("9457aeba-6d46-cbf1-9837-8e9624b84be4")]
	[TypeInfoGuid("cbf16d46-3798-968e-24b8-4be4f94227cb")]
	[Hash(1358231203)]
	public class FriendliesSeasonResult_ReferenceEvent : TelemetryLogEvent
	{
        protected int _losses;
        protected int _wins;
        /// <summary>
        /// The three counts are independent: no total is stored, and nothing prevents negative
        /// values.
        /// </summary>
        protected int _draws;

        // losses
        [Hash(-1140761026)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(2)]
        public int losses
        {
        	// Properties keep the lowercase names of their fields, and FieldIndex orders them
        	// wins, draws, losses rather than by declaration.
        	get => _losses;
        	set => _losses = value;
        }

        // wins
        [Hash(269193176)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(0)]
        public int wins
        {
        	get => _wins;
        	set => _wins = value;
        }

        // draws
        [Hash(-1933287783)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int draws
        {
        	get => _draws;
        	set => _draws = value;
        }
	}
}
