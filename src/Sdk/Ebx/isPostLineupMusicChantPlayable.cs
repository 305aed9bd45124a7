namespace Sdk.Ebx
{
	/// <summary>
	/// Query return 1 if Post Lineup Music can be played, 0 otherwise
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("375acb7e-4092-25e1-8d60-51afae625824")]
	[Hash(1166815221)]
	public class IsPostLineupMusicChantPlayable : BCGameQuery
	{
		/// <summary>
		/// Integer result at offset 32; the summary gives its values as 1 or 0.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public int out_output { get { return _out_output; } set { _out_output = value; } }

		/// <summary>
		/// Backing field for the query result.
		/// </summary>
		protected int _out_output;
	}
} // Sdk.Ebx
