/*
 * Holds crowd entity data: a pointer reference to an event system description and a list of event
 * subscription names.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2fe11ffe-e50a-9990-e19d-14ec90b4cfe3")]
	[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
	public class BaseCrowdEntityData : EntityData
	{
		protected PointerRef _EventSystem;

		/// <summary>
		/// Starts as an empty list rather than null; the setter keeps the given list reference
		/// itself, so later changes to that list show through EventSubscriptions.
		/// </summary>
		protected List<CString> _EventSubscriptions = new List<CString>();

		[Hash(713938189)]
		[EbxFieldMeta(49, 32, typeof(BoxOfficeEventSystemDescription), false, 0)]
		[FieldIndex(1)]
		public PointerRef EventSystem
		{
			get
			{
				return _EventSystem;
			}
			set
			{
				_EventSystem = value;
			}
		}

		[Hash(-1792559248)]
		[EbxFieldMeta(68, 40, null, true, 8307)]
		[FieldIndex(2)]
		public List<CString> EventSubscriptions
		{
			get
			{
				return _EventSubscriptions;
			}
			set
			{
				_EventSubscriptions = value;
			}
		}

		public BaseCrowdEntityData()
		{
		}
	}
}
