/*
 * System settings holding one PointerRef, BundlesList, whose attribute names
 * VoiceOverLanguageBundlesList as the target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "VoiceOver")]
	public class VoiceOverLanguageSettings : SystemSettings
	{
		
		protected PointerRef _BundlesList;

		[FieldIndex(2)]
		
		[EbxFieldMeta(53, 16, typeof(VoiceOverLanguageBundlesList), false, 0)]
		public PointerRef BundlesList
		{
			get
			{
				return _BundlesList;
			}
			set
			{
				_BundlesList = value;
			}
		}
	}
}
