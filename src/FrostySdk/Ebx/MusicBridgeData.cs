/*
 * Configures a music bridge entity as a set of names, plus one pointer to the music event system.
 * There are thirteen CString properties for event and parameter names, and every property is a
 * plain pass-through with no checks. Each string field starts as a new CString instance, so a
 * fresh object has no null names until a setter assigns one. FieldIndex values are unique from 2
 * to 15 and follow neither the declaration order nor the second EbxFieldMeta argument. Reordering
 * the declarations therefore changes no recorded index.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x48, "TormetroAudioBridgeShared")]
	[GuidAttribute("7f79cddb-d362-6e81-b97e-6404502818b6")]
	[HashAttribute(-2100880051)]
	[TypeInfoGuidAttribute("a5c029e4-00c7-e949-b982-e6d1c9920f97")]
	public class MusicBridgeData : BridgeEntityData
	{
		/// <summary>
		/// This is the only field that is not a string. EbxFieldMeta names
		/// BoxOfficeEventSystemDescription as its referenced type, and it has the highest
		/// FieldIndex here, 15.
		/// </summary>
		protected PointerRef _MusicEventSystem;

		/// <summary>
		/// The two EaTrax names take FieldIndex 2 and 3. They come ahead of the event names (4 to
		/// 6) and the parameter names (7 to 14), whatever the declaration order.
		/// </summary>
		protected CString _EaTraxPatchName = new CString();

		protected CString _EaTraxInterfaceName = new CString();

		protected CString _CurrentTrackIdParameterName = new CString();

		protected CString _IdleParameterName = new CString();

		protected CString _CurrentHighlightIdParameterName = new CString();

		protected CString _TrackLengthParameterName = new CString();

		protected CString _TraxTypeParameterName = new CString();

		/// <summary>
		/// StartEventName, SkipEventName and StopEventName are declared apart from each other, but
		/// their indices 5, 4 and 6 form one contiguous block.
		/// </summary>
		protected CString _StartEventName = new CString();

		/// <summary>
		/// TrackIdParameterName and CurrentTrackIdParameterName are separate fields with separate
		/// hashes and indices 12 and 7. Setting one leaves the other unchanged.
		/// </summary>
		protected CString _TrackIdParameterName = new CString();

		protected CString _PercentCompleteParameterName = new CString();

		protected CString _SkipEventName = new CString();

		protected CString _StopEventName = new CString();

		protected CString _PauseParameterName = new CString();

		[EbxFieldMeta(49, 16, typeof(BoxOfficeEventSystemDescription), false, 0), FieldIndex(15), HashAttribute(-840783326)]
		public PointerRef MusicEventSystem
		{
			get
			{
				return _MusicEventSystem;
			}
			set
			{
				_MusicEventSystem = value;
			}
		}

		[HashAttribute(336421250), FieldIndex(2), EbxFieldMeta(8307, 20, null, false, 0)]
		public CString EaTraxPatchName
		{
			get
			{
				return _EaTraxPatchName;
			}
			set
			{
				_EaTraxPatchName = value;
			}
		}

		[FieldIndex(3), HashAttribute(1005367442), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString EaTraxInterfaceName
		{
			get
			{
				return _EaTraxInterfaceName;
			}
			set
			{
				_EaTraxInterfaceName = value;
			}
		}

		[HashAttribute(-1935221263), FieldIndex(7), EbxFieldMeta(8307, 28, null, false, 0)]
		public CString CurrentTrackIdParameterName
		{
			get
			{
				return _CurrentTrackIdParameterName;
			}
			set
			{
				_CurrentTrackIdParameterName = value;
			}
		}

		[EbxFieldMeta(8307, 32, null, false, 0), HashAttribute(365848334), FieldIndex(9)]
		public CString IdleParameterName
		{
			get
			{
				return _IdleParameterName;
			}
			set
			{
				_IdleParameterName = value;
			}
		}

		[HashAttribute(1432041437), FieldIndex(8), EbxFieldMeta(8307, 36, null, false, 0)]
		public CString CurrentHighlightIdParameterName
		{
			get
			{
				return _CurrentHighlightIdParameterName;
			}
			set
			{
				_CurrentHighlightIdParameterName = value;
			}
		}

		[HashAttribute(152015843), EbxFieldMeta(8307, 40, null, false, 0), FieldIndex(14)]
		public CString TrackLengthParameterName
		{
			get
			{
				return _TrackLengthParameterName;
			}
			set
			{
				_TrackLengthParameterName = value;
			}
		}

		[FieldIndex(13), HashAttribute(-2059715663), EbxFieldMeta(8307, 44, null, false, 0)]
		public CString TraxTypeParameterName
		{
			get
			{
				return _TraxTypeParameterName;
			}
			set
			{
				_TraxTypeParameterName = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(8307, 48, null, false, 0), HashAttribute(241682518)]
		public CString StartEventName
		{
			get
			{
				return _StartEventName;
			}
			set
			{
				_StartEventName = value;
			}
		}

		[EbxFieldMeta(8307, 52, null, false, 0), HashAttribute(-1344964119), FieldIndex(12)]
		public CString TrackIdParameterName
		{
			get
			{
				return _TrackIdParameterName;
			}
			set
			{
				_TrackIdParameterName = value;
			}
		}

		[FieldIndex(11), HashAttribute(-839603357), EbxFieldMeta(8307, 56, null, false, 0)]
		public CString PercentCompleteParameterName
		{
			get
			{
				return _PercentCompleteParameterName;
			}
			set
			{
				_PercentCompleteParameterName = value;
			}
		}

		[HashAttribute(1348011610), FieldIndex(4), EbxFieldMeta(8307, 60, null, false, 0)]
		public CString SkipEventName
		{
			get
			{
				return _SkipEventName;
			}
			set
			{
				_SkipEventName = value;
			}
		}

		[EbxFieldMeta(8307, 64, null, false, 0), FieldIndex(6), HashAttribute(-1558702036)]
		public CString StopEventName
		{
			get
			{
				return _StopEventName;
			}
			set
			{
				_StopEventName = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(8307, 68, null, false, 0), HashAttribute(-1500984064)]
		public CString PauseParameterName
		{
			get
			{
				return _PauseParameterName;
			}
			set
			{
				_PauseParameterName = value;
			}
		}
	}
}
