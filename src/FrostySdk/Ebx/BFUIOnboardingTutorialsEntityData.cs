/*
 * Entity data carrying a single pointer reference, SelectedTutorial, whose metadata names
 * OnboardingTutorial as the referenced type; the getter and setter only read and write the backing
 * field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("e03bd934-1390-ea82-3626-eb051ea21f5f")]
	[ArrayGuid("6c26f961-3609-508c-51ac-745682ffac85")]
	public class BFUIOnboardingTutorialsEntityData : EntityData
	{
		protected PointerRef _SelectedTutorial;
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(OnboardingTutorial), false, 0)]
		public PointerRef SelectedTutorial
		{
			get
			{
				return _SelectedTutorial;
			}
			set
			{
				_SelectedTutorial = value;
			}
		}
	}
}
