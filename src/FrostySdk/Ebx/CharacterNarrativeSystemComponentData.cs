/*
 * Game component data that holds two binding objects, one for awareness and one for the narrative
 * system. Both are built with new when the instance is created, so a fresh object never returns
 * null from either property, and the setters store whatever is assigned as is.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9880d003-f6d4-2b0b-89cc-0f1558dedb6b")]
	[EbxClassMeta(50, 16, 320, "WSShared")]
	public class CharacterNarrativeSystemComponentData : GameComponentData
	{
		protected NarrativeSystemAwarenessBinding _AwarenessBinding = new NarrativeSystemAwarenessBinding();

		protected NarrativeSystemBinding _Binding = new NarrativeSystemBinding();

		[EbxFieldMeta(36, 96, null, false, 0)]
		[FieldIndex(7)]
		public NarrativeSystemAwarenessBinding AwarenessBinding
		{
			get
			{
				return _AwarenessBinding;
			}
			set
			{
				_AwarenessBinding = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(36, 236, null, false, 0)]
		public NarrativeSystemBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}
	}
}
