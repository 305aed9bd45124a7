/*
 * Defines RaceVoiceOverSystemEntityData, a RaceShared entity data class. It holds two CString
 * sentence database names, a pointer tagged with BlueprintBundleIdCollectionAsset and a list of
 * RaceVoiceOverLanguage entries, all behind plain accessors.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x001C, "RaceShared")]
	[GuidAttribute("d8dbeb9b-713b-de9d-d9d3-e2de62ff1f4c")]
	public class RaceVoiceOverSystemEntityData : EntityData
	{
		#region -- Properties --
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x2076, 12, null, false, 0)]
		public CString NarrativeSentenceDatabaseName
		{
			get
			{
				return _NarrativeSentenceDatabaseName;
			}
			set
			{
				_NarrativeSentenceDatabaseName = value;
			}
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x0032, 16, typeof(BlueprintBundleIdCollectionAsset), false, 0)]
		public PointerRef LanguageCollection
		{
			get
			{
				return _LanguageCollection;
			}
			set
			{
				_LanguageCollection = value;
			}
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x0048, 20, typeof(RaceVoiceOverLanguage), true, 36)]
		public List<RaceVoiceOverLanguage> Languages
		{
			get
			{
				return _Languages;
			}
			set
			{
				// The same-reference check skips only a redundant assignment. Any other list,
				// including null, replaces the stored one without a copy.
				if (_Languages != value) 
				{
					_Languages = value;
				}
			}
		}
		/// <summary>
		/// CopsSentenceDatabaseName has field index 2 yet is declared last. Its second metadata
		/// argument, 24, is larger than those of LanguageCollection (16) and Languages (20).
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x2076, 24, null, false, 0)]
		public CString CopsSentenceDatabaseName
		{
			get
			{
				return _CopsSentenceDatabaseName;
			}
			set
			{
				_CopsSentenceDatabaseName = value;
			}
		}
		#endregion

		#region -- Fields --
		/// <summary>
		/// Both CString fields and the list start as new objects, so their getters return non-null
		/// values on a fresh instance.
		/// </summary>
		protected CString _NarrativeSentenceDatabaseName = new CString();
		protected PointerRef _LanguageCollection;
		protected List<RaceVoiceOverLanguage> _Languages = new List<RaceVoiceOverLanguage>();
		protected CString _CopsSentenceDatabaseName = new CString();
		#endregion
	}

	#endregion
}
