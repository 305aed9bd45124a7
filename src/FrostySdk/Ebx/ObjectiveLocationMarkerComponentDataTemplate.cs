/*
 * Extends the location marker template with a list of journal task references at offset 24. It
 * also adds two one-byte flags at offsets 28 and 29, with field indices 3 to 5 following the base
 * class fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ObjectiveLocationMarkerComponentDataTemplate : LocationMarkerComponentDataTemplate
	{
		/// <summary>
		/// Each entry is a pointer reference typed as JournalTaskReference. The list starts empty
		/// rather than null.
		/// </summary>
		protected List<PointerRef> _JournalTasks = new List<PointerRef>();
		protected bool _AppendJournalTasks = default(bool);
		protected bool _HasJournalTasks = default(bool);

		[FieldIndex(3), EbxFieldMeta(65, 24, typeof(JournalTaskReference), true, 53)]
		public List<PointerRef> JournalTasks { get => _JournalTasks; set => _JournalTasks = value; }
		[FieldIndex(4), EbxFieldMeta(49325, 28, null, false, 0)]
		public bool AppendJournalTasks { get => _AppendJournalTasks; set => _AppendJournalTasks = value; }
		[FieldIndex(5), EbxFieldMeta(49325, 29, null, false, 0)]
		public bool HasJournalTasks { get => _HasJournalTasks; set => _HasJournalTasks = value; }
	}
}
