/*
 * Declares a broadcasting query with two float inputs, a replay time and a safe zone, and one bool
 * output. They sit at meta offsets 32, 36 and 40.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Query return true if replay time is valid (not a time in the past)
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
	[Guid("762667cb-a51e-327b-8757-71cc7c83f943")]
	[Hash(-1375433185)]
	public class IsReplayTimeValid : BCGameQuery
	{
		[EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-280864918)]
        public float in_replayTime { get { return _in_replayTime; } set { _in_replayTime = value; } }

		/// <summary>
		/// Field index 2 places this between the replay time input (index 1) and the output (index
		/// 3).
		/// </summary>
		[EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(470492288)]
        public float in_safezone { get { return _in_safezone; } set { _in_safezone = value; } }

		[EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected float _in_replayTime;
		protected float _in_safezone;
		protected bool _out_output;
	}
} // Sdk.Ebx
