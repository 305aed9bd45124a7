/*
 * Entity data holding a CString icon reference for task prefixes and a localized formatting string
 * for progressive tasks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetCurrentTrackedQuestData : EntityData
	{
		protected CString _TaskPrefixIconRef = default(CString);
		/// <summary>
		/// Each instance creates its own LocalizedStringReference, so instances share no formatting
		/// object unless a caller assigns the same one to several.
		/// </summary>
		protected LocalizedStringReference _ProgressiveTaskFormatting = new LocalizedStringReference();
		[EbxFieldMeta(16509, 12u)]
		[FieldIndex(1)]
		public CString TaskPrefixIconRef
		{
			get
			{
				return _TaskPrefixIconRef;
			}
			set
			{
				_TaskPrefixIconRef = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u)]
		public LocalizedStringReference ProgressiveTaskFormatting
		{
			get
			{
				return _ProgressiveTaskFormatting;
			}
			set
			{
				_ProgressiveTaskFormatting = value;
			}
		}
	}
}
