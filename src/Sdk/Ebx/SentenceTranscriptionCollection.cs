/*
 * Keeps a list of SentenceTranscriptionData objects held directly rather than as pointer
 * references. The list is exposed through a property with no checks.
 */
namespace Sdk.Ebx
{
	[Hash(406222414)]
	[Guid("40eedb84-3441-9350-a60d-fe6bab698d02")]
	[EbxClassMeta(49, 8, 24, "SentencePlayerShared")]
	public class SentenceTranscriptionCollection : Asset
	{
		[Hash(1451324473)]
		[EbxFieldMeta(68, 32u, typeof(SentenceTranscriptionData), true, 34)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<SentenceTranscriptionData> Transcriptions
		{
			get
			{
				return _Transcriptions;
			}
			set
			{
				_Transcriptions = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new asset holds no transcriptions.
		/// </summary>
		protected System.Collections.Generic.List<SentenceTranscriptionData> _Transcriptions = new System.Collections.Generic.List<SentenceTranscriptionData>();
	}
}
