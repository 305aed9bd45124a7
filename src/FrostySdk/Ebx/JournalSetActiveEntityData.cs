/*
 * An EntityData whose only own field is a PointerRef that its metadata types as a JournalAsset.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Journal")]
	public class JournalSetActiveEntityData : EntityData
	{
		protected PointerRef _JournalToActivate;

		[EbxFieldMeta(53, 12, typeof(JournalAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef JournalToActivate
		{
			get
			{
				return _JournalToActivate;
			}
			set
			{
				_JournalToActivate = value;
			}
		}
	}
}
