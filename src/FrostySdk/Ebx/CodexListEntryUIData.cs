/*
 * Defines CodexListEntryUIData, extending UISimpleListItem (FieldIndex 5 to 12) with an interact
 * text, a journal id and four flags at FieldIndex 13 to 18. Properties are declared in a different
 * order from their indices, so FieldIndex, not source position, gives each one's place.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class CodexListEntryUIData : UISimpleListItem
	{
		protected CString _InteractText;
		protected uint _JournalID;
		protected bool _IsArchived;
		protected bool _CanInteract;
		protected bool _CloseOnInteract;
		protected bool _AlwaysInteract;
		/// <summary>
		/// Index 15 places this between CanInteract (14) and CloseOnInteract (16), although it is
		/// declared first.
		/// </summary>
		[EbxFieldMeta(16509, 48, null, false, 0)]
		[FieldIndex(15)]
		public CString InteractText
		{
			get => _InteractText;
			set => _InteractText = value;
		}
		/// <summary>
		/// Carries the highest index here, 18, though declared second; any new field should take an
		/// index above 18.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49421, 52, null, false, 0)]
		public uint JournalID
		{
			get => _JournalID;
			set => _JournalID = value;
		}
		[FieldIndex(13)]
		[EbxFieldMeta(49325, 56, null, false, 0)]
		public bool IsArchived
		{
			get => _IsArchived;
			set => _IsArchived = value;
		}
		[EbxFieldMeta(49325, 57, null, false, 0)]
		[FieldIndex(14)]
		public bool CanInteract
		{
			get => _CanInteract;
			set => _CanInteract = value;
		}
		[FieldIndex(16)]
		[EbxFieldMeta(49325, 58, null, false, 0)]
		public bool CloseOnInteract
		{
			get => _CloseOnInteract;
			set => _CloseOnInteract = value;
		}
		[FieldIndex(17)]
		[EbxFieldMeta(49325, 59, null, false, 0)]
		public bool AlwaysInteract
		{
			get => _AlwaysInteract;
			set => _AlwaysInteract = value;
		}
	}
}
