/*
 * Extends ConversationAspectData with a single bool, OnlyCheckOnce, whose protected backing field
 * starts as false and can be set freely through the property.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class AbortIfDeadAspectData : ConversationAspectData
	{
		// Fields
		protected bool _OnlyCheckOnce;
		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool OnlyCheckOnce { get { return _OnlyCheckOnce; } set { _OnlyCheckOnce = value; } }
	}
}
