/*
 * Holds gate settings: a Realm, a Default bool and a flag for forwarding queued events on open.
 * All three are plain stored values with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 20, "LogicEntities" ) ]
	public class GateEntityData : EntityData
	{
		[ EbxFieldMeta( 49289, 12, null, false, 0 ) ]
		[ FieldIndex( 1 ) ]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// An ordinary bool property despite its name. Its index 2 follows Realm at 1.
		/// </summary>
		[ EbxFieldMeta( 49325, 16, null, false, 0 ) ]
		[ FieldIndex( 2 ) ]
		public bool Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[ EbxFieldMeta( 49325, 17, null, false, 0 ) ]
		[ FieldIndex( 3 ) ]
		public bool ForwardQueuedEventsOnOpen
		{
			get
			{
				return _ForwardQueuedEventsOnOpen;
			}
			set
			{
				_ForwardQueuedEventsOnOpen = value;
			}
		}

		protected Realm _Realm;
		protected bool _Default;
		protected bool _ForwardQueuedEventsOnOpen;
	}
}
