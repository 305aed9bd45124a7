/*
 * Defines RaceVoiceOverStreamingInstallEntityData, a RaceShared entity data class. It pairs a
 * pointer tagged with BlueprintBundleIdCollectionAsset with a list of RaceVoiceOverLanguage
 * entries.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0014, "RaceShared")]
	[GuidAttribute("d5071034-c835-2df6-819b-8124ed6bebd1")]
	public class RaceVoiceOverStreamingInstallEntityData : EntityData
	{
		#region -- Properties --
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0032, 12, typeof(BlueprintBundleIdCollectionAsset), false, 0)]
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
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0048, 16, typeof(RaceVoiceOverLanguage), true, 36)]
		public List<RaceVoiceOverLanguage> Languages
		{
			get
			{
				return _Languages;
			}
			set
			{
				// Reassignment is skipped only when the same reference is passed in. The list is
				// not copied, so the caller and this object share it afterwards, and null is
				// accepted.
				if (_Languages != value) 
				{
					_Languages = value;
				}
			}
		}
		#endregion

		#region -- Fields --
		protected PointerRef _LanguageCollection;
		/// <summary>
		/// Starts as an empty list, so Languages is not null on a fresh instance.
		/// </summary>
		protected List<RaceVoiceOverLanguage> _Languages = new List<RaceVoiceOverLanguage>();
		#endregion
	}

	#endregion
}
