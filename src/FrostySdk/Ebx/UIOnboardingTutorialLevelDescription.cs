/*
 * A level description component holding one pointer reference, config. Its EBX metadata names
 * UIOnboardingTutorialConfigAsset as the target type, and the property passes straight through to
 * its field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("11e5030f-1d5f-e8d3-4ddf-1a32d8a8cb0e")]
	[ArrayGuid("fe4563ce-8860-d919-651c-61583f04dff6")]
	public class UIOnboardingTutorialLevelDescription : LevelDescriptionComponent
	{
		protected PointerRef _config;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8u, typeof(UIOnboardingTutorialConfigAsset), false, 0)]
		public PointerRef config
		{
			get
			{
				return _config;
			}
			set
			{
				_config = value;
			}
		}
	}
}
