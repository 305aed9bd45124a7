/*
 * Pairs a text transcription with an integer string id and gives the pair value semantics. Equals
 * and GetHashCode both read exactly these two fields, so instances work as dictionary keys while
 * those fields stay unchanged.
 */
namespace Sdk.Ebx
{
	[Hash(170565531)]
	[Guid("f404bdeb-864b-0a6f-9e21-b0cf3648868e")]
	[EbxClassMeta(34, 8, 8, "SentencePlayerShared")]
	public class SentenceTranscriptionData
	{
		[Hash(2077355556)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		[FieldIndex(1)]
		public CString Transcription
		{
			get
			{
				return _Transcription;
			}
			set
			{
				_Transcription = value;
			}
		}

		[Hash(-58226486)]
		[EbxFieldMeta(16627, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check already fails for null; a subclass instance passes it and compares on
			// the same two fields.
			if (obj == null || !(obj is SentenceTranscriptionData))
			{
				return false;
			}
			SentenceTranscriptionData sentenceTranscriptionData = (SentenceTranscriptionData)obj;
			// CString's == compares text content rather than object identity.
			if (Transcription == sentenceTranscriptionData.Transcription)
			{
				// Reached only when the transcriptions match, so both fields must agree for true.
				return StringId == sentenceTranscriptionData.StringId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds Transcription in first and StringId second, FNV-style: multiply by Prime, then
			// XOR. Swapping the order would change the hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transcription.GetHashCode()) * FNV1Hash.Prime ^ StringId.GetHashCode();
		}

		protected CString _Transcription;
		protected int _StringId;
	}
}
