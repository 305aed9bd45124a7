/*
 * Holds the serialized fields of a CSM action: two lists of uint hash values, a pointer reference
 * whose metadata names DataProviderBase, and a bool InstantEvents. Each is a read-write property
 * with field indexes 8 to 11.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(0x35, 4, 0x30, "CSM")]
	public class BWCSMAction_FireEvent : BWCSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(65, 0x20, null, true, 49421)]
		public List<uint> HashedEventsStart
		{
			get => _HashedEventsStart;
			set => _HashedEventsStart = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(65, 0x24, null, true, 49421)]
		public List<uint> HashedEventsEnd
		{
			get => _HashedEventsEnd;
			set => _HashedEventsEnd = value;
		}

		[EbxFieldMeta(53, 0x28, typeof(DataProviderBase), false, 0x0)]
		[FieldIndex(10)]
		public PointerRef EventParameterProvider
		{
			get => _EventParameterProvider;
			set => _EventParameterProvider = value;
		}

		[EbxFieldMeta(49325, 0x2C, null, false, 0x0)]
		[FieldIndex(11)]
		public bool InstantEvents
		{
			get => _InstantEvents;
			set => _InstantEvents = value;
		}

		/// <summary>
		/// Both hash lists start empty rather than null, so a new instance can be iterated without
		/// a null check unless a setter assigns null.
		/// </summary>
		protected List<uint> _HashedEventsStart = new List<uint>();
		protected List<uint> _HashedEventsEnd = new List<uint>();
		protected PointerRef _EventParameterProvider;
		protected bool _InstantEvents;
	}
}
