/*
 * Asset holding LanguageSettings as a list of PointerRef values. The attribute names
 * VoiceOverLanguageSetting as the target type, but the list itself does not enforce it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "VoiceOver")]
	public class VoiceOverLanguageBundlesList : Asset
	{
		
		protected List<PointerRef> _LanguageSettings = new List<PointerRef>();

		[EbxFieldMeta(65, 12, typeof(VoiceOverLanguageSetting), true, 53)]
		[FieldIndex(1)]
		
		public List<PointerRef> LanguageSettings
		{
			get
			{
				return _LanguageSettings;
			}
			set
			{
				_LanguageSettings = value;
			}
		}
	}
}
