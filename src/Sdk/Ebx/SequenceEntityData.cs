/*
 * Stores a sequence entity's settings as plain properties over protected fields. These are an
 * inline list of SequenceEventData, two lists of pointer references for custom and property
 * tracks, integer start time and length, float speed and external time, a realm, separate client
 * and server update passes, and four flags. No setter validates its value or links one field to
 * another. Value fields start at their C# defaults, so PlaybackSpeed is 0 and every flag is false
 * until assigned.
 */
namespace Sdk.Ebx
{
	[Hash(1547997548)]
	[Guid("8be00306-9075-afec-4618-0890862ed341")]
	[EbxClassMeta(49, 8, 64, "Entity")]
	public class SequenceEntityData : EntityData
	{
		/// <summary>
		/// Holds SequenceEventData objects directly, unlike the two track lists below, which hold
		/// pointer references.
		/// </summary>
		[Hash(423484511)]
		[EbxFieldMeta(68, 32u, typeof(SequenceEventData), true, 16418)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<SequenceEventData> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}

		/// <summary>
		/// FieldIndex values (10 here, 9 for PropertyTracks) do not follow the declaration order,
		/// so moving members in source leaves them unchanged.
		/// </summary>
		[Hash(-1972195228)]
		[EbxFieldMeta(68, 40u, typeof(CustomSequenceTrackData), true, 49)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<PointerRef> CustomSequenceTracks
		{
			get
			{
				return _CustomSequenceTracks;
			}
			set
			{
				_CustomSequenceTracks = value;
			}
		}

		[Hash(-596880103)]
		[EbxFieldMeta(68, 48u, typeof(PropertyTrackData), true, 49)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<PointerRef> PropertyTracks
		{
			get
			{
				return _PropertyTracks;
			}
			set
			{
				_PropertyTracks = value;
			}
		}

		/// <summary>
		/// A float with no range check; zero or negative values are stored as given.
		/// </summary>
		[Hash(1099899875)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(14)]
		public float PlaybackSpeed
		{
			get
			{
				return _PlaybackSpeed;
			}
			set
			{
				_PlaybackSpeed = value;
			}
		}

		/// <summary>
		/// Nothing here keeps SequenceStartTime within SequenceLength; each int is set
		/// independently.
		/// </summary>
		[Hash(1389816299)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(2)]
		public int SequenceStartTime
		{
			get
			{
				return _SequenceStartTime;
			}
			set
			{
				_SequenceStartTime = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 64u, null, false, 0)]
		[FieldIndex(8)]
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

		[Hash(-1442153206)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(13)]
		public float ExternalTime
		{
			get
			{
				return _ExternalTime;
			}
			set
			{
				_ExternalTime = value;
			}
		}

		/// <summary>
		/// Client and server each get their own UpdatePass field, set separately.
		/// </summary>
		[Hash(749829381)]
		[EbxFieldMeta(16517, 72u, null, false, 0)]
		[FieldIndex(12)]
		public UpdatePass ServerUpdatePass
		{
			get
			{
				return _ServerUpdatePass;
			}
			set
			{
				_ServerUpdatePass = value;
			}
		}

		[Hash(1149092255)]
		[EbxFieldMeta(16517, 76u, null, false, 0)]
		[FieldIndex(11)]
		public UpdatePass ClientUpdatePass
		{
			get
			{
				return _ClientUpdatePass;
			}
			set
			{
				_ClientUpdatePass = value;
			}
		}

		[Hash(1055637742)]
		[EbxFieldMeta(16627, 80u, null, false, 0)]
		[FieldIndex(3)]
		public int SequenceLength
		{
			get
			{
				return _SequenceLength;
			}
			set
			{
				_SequenceLength = value;
			}
		}

		/// <summary>
		/// The four flags are independent bools; setting PlayInReverse does not touch Looping or
		/// AutoStart.
		/// </summary>
		[Hash(903159136)]
		[EbxFieldMeta(16547, 84u, null, false, 0)]
		[FieldIndex(6)]
		public bool AutoPlayFirstFrame
		{
			get
			{
				return _AutoPlayFirstFrame;
			}
			set
			{
				_AutoPlayFirstFrame = value;
			}
		}

		[Hash(883050461)]
		[EbxFieldMeta(16547, 85u, null, false, 0)]
		[FieldIndex(7)]
		public bool PlayInReverse
		{
			get
			{
				return _PlayInReverse;
			}
			set
			{
				_PlayInReverse = value;
			}
		}

		[Hash(-2142408810)]
		[EbxFieldMeta(16547, 86u, null, false, 0)]
		[FieldIndex(4)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}

		[Hash(1699336562)]
		[EbxFieldMeta(16547, 87u, null, false, 0)]
		[FieldIndex(5)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		/// <summary>
		/// The three lists start empty, so a fresh instance has no events or tracks rather than
		/// null lists.
		/// </summary>
		protected System.Collections.Generic.List<SequenceEventData> _Events = new System.Collections.Generic.List<SequenceEventData>();
		protected System.Collections.Generic.List<PointerRef> _CustomSequenceTracks = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _PropertyTracks = new System.Collections.Generic.List<PointerRef>();
		protected float _PlaybackSpeed;
		protected int _SequenceStartTime;
		protected Realm _Realm;
		protected float _ExternalTime;
		protected UpdatePass _ServerUpdatePass;
		protected UpdatePass _ClientUpdatePass;
		protected int _SequenceLength;
		protected bool _AutoPlayFirstFrame;
		protected bool _PlayInReverse;
		protected bool _Looping;
		protected bool _AutoStart;
	}
}
