/*
 * Carries a list of PhraseMatchEntry values held inline rather than as pointer references. A
 * property reads and writes the protected field, which starts empty, with no checks.
 */
namespace Sdk.Ebx
{
	[Hash(-1885317432)]
	[Guid("9dc4e787-ce1d-0269-2091-c03c50cb3834")]
	[EbxClassMeta(49, 8, 24, "SentencePlayerShared")]
	public class SentencePhraseMatchData : Asset
	{
		[Hash(1249485904)]
		[EbxFieldMeta(68, 32u, typeof(PhraseMatchEntry), true, 16418)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<PhraseMatchEntry> PhraseMatchList
		{
			get
			{
				return _PhraseMatchList;
			}
			set
			{
				_PhraseMatchList = value;
			}
		}

		/// <summary>
		/// The setter may replace this with null; nothing here guards against that.
		/// </summary>
		protected System.Collections.Generic.List<PhraseMatchEntry> _PhraseMatchList = new System.Collections.Generic.List<PhraseMatchEntry>();
	}
}
