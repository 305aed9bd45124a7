/*
 * Holds the settings of a music bridge entity on top of BridgeEntityData. Its values are event and
 * parameter names as CString, two PointerRef links, and float, int and bool playback values. Every
 * property is a plain get/set over a protected backing field, so a value set is returned unchanged
 * and nothing is validated. Each property carries a hash, an EbxFieldMeta entry with a field type
 * and a number, and a FieldIndex. The 22 FieldIndex values use each of 2 to 23 exactly once but do
 * not follow declaration order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

/// <summary>
/// The class attribute gives the Class implemented type, the MemoryBulkData flag, the number 104
/// and a module string. The Hash, Guid and TypeInfoGuid attributes are constant identifiers that
/// nothing in this class reads.
/// </summary>
[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 104, "TormetroAudioBridgeShared")]
[HashAttribute(-2100880051)]
[GuidAttribute("7f79cddb-d362-6e81-b97e-6404502818b6")]
[TypeInfoGuidAttribute("6e81d362-7eb9-0464-5028-18b6d92bb008")]
public class MusicBridgeData : BridgeEntityData
{
	/// <summary>
	/// The event-name and parameter-name strings are stored exactly as given, so empty or duplicate
	/// names are kept without complaint.
	/// </summary>
	[HashAttribute(241682518)]
	[EbxFieldMeta(EbxFieldType.CString, 40u, null, false, 0)]
	[FieldIndex(5)]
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

	[HashAttribute(-1935221263)]
	[EbxFieldMeta(EbxFieldType.CString, 48u, null, false, 0)]
	[FieldIndex(7)]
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

	[HashAttribute(1348011610)]
	[EbxFieldMeta(EbxFieldType.CString, 56u, null, false, 0)]
	[FieldIndex(4)]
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

	[HashAttribute(-1500984064)]
	[EbxFieldMeta(EbxFieldType.CString, 64u, null, false, 0)]
	[FieldIndex(10)]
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

	[HashAttribute(1005367442)]
	[EbxFieldMeta(EbxFieldType.CString, 72u, null, false, 0)]
	[FieldIndex(3)]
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

	/// <summary>
	/// EbxFieldMeta declares BundleRefTable as this pointer's type, but the setter stores any
	/// PointerRef it receives without checking that type.
	/// </summary>
	[HashAttribute(-18473410)]
	[EbxFieldMeta(EbxFieldType.Pointer, 80u, typeof(BundleRefTable), false, 0)]
	[FieldIndex(23)]
	public PointerRef EAMusicAlbumArtBRT
	{
		get
		{
			return _EAMusicAlbumArtBRT;
		}
		set
		{
			_EAMusicAlbumArtBRT = value;
		}
	}

	[HashAttribute(-1344964119)]
	[EbxFieldMeta(EbxFieldType.CString, 88u, null, false, 0)]
	[FieldIndex(12)]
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

	[HashAttribute(336421250)]
	[EbxFieldMeta(EbxFieldType.CString, 96u, null, false, 0)]
	[FieldIndex(2)]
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

	[HashAttribute(152015843)]
	[EbxFieldMeta(EbxFieldType.CString, 104u, null, false, 0)]
	[FieldIndex(14)]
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

	[HashAttribute(1432041437)]
	[EbxFieldMeta(EbxFieldType.CString, 112u, null, false, 0)]
	[FieldIndex(8)]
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

	[HashAttribute(-2059715663)]
	[EbxFieldMeta(EbxFieldType.CString, 120u, null, false, 0)]
	[FieldIndex(13)]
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

	[HashAttribute(-839603357)]
	[EbxFieldMeta(EbxFieldType.CString, 128u, null, false, 0)]
	[FieldIndex(11)]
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

	[HashAttribute(-1558702036)]
	[EbxFieldMeta(EbxFieldType.CString, 136u, null, false, 0)]
	[FieldIndex(6)]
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

	[HashAttribute(365848334)]
	[EbxFieldMeta(EbxFieldType.CString, 144u, null, false, 0)]
	[FieldIndex(9)]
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

	/// <summary>
	/// Typed in EbxFieldMeta to BoxOfficeEventSystemDescription. As with EAMusicAlbumArtBRT, the
	/// declared type is metadata only and is not enforced here.
	/// </summary>
	[HashAttribute(-840783326)]
	[EbxFieldMeta(EbxFieldType.Pointer, 152u, typeof(BoxOfficeEventSystemDescription), false, 0)]
	[FieldIndex(15)]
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

	/// <summary>
	/// The EbxFieldMeta numbers step by 8 across the CString and PointerRef fields (40 to 152).
	/// They then step by 4 for the floats and the int (160, 164, 168, 172) and by 1 for the bools
	/// (176, 177, 178). This is in line with 4-byte float and int and 1-byte bool.
	/// </summary>
	[HashAttribute(1373362901)]
	[EbxFieldMeta(EbxFieldType.Float32, 160u, null, false, 0)]
	[FieldIndex(20)]
	public float EATraxLength
	{
		get
		{
			return _EATraxLength;
		}
		set
		{
			_EATraxLength = value;
		}
	}

	[HashAttribute(-2051251076)]
	[EbxFieldMeta(EbxFieldType.Float32, 164u, null, false, 0)]
	[FieldIndex(21)]
	public float EATraxPosition
	{
		get
		{
			return _EATraxPosition;
		}
		set
		{
			_EATraxPosition = value;
		}
	}

	/// <summary>
	/// A float with no range check, so values below 0 or above 100 are stored as given.
	/// </summary>
	[HashAttribute(252196663)]
	[EbxFieldMeta(EbxFieldType.Float32, 168u, null, false, 0)]
	[FieldIndex(22)]
	public float AnthemCurrentPercent
	{
		get
		{
			return _AnthemCurrentPercent;
		}
		set
		{
			_AnthemCurrentPercent = value;
		}
	}

	[HashAttribute(-479550789)]
	[EbxFieldMeta(EbxFieldType.Int32, 172u, null, false, 0)]
	[FieldIndex(19)]
	public int EATraxTrackId
	{
		get
		{
			return _EATraxTrackId;
		}
		set
		{
			_EATraxTrackId = value;
		}
	}

	/// <summary>
	/// The three Is...Playing flags are separate fields, so nothing here stops more than one from
	/// being true at the same time. Each is false until set.
	/// </summary>
	[HashAttribute(-1119562251)]
	[EbxFieldMeta(EbxFieldType.Boolean, 176u, null, false, 0)]
	[FieldIndex(16)]
	public bool IsHighlightPlaying
	{
		get
		{
			return _IsHighlightPlaying;
		}
		set
		{
			_IsHighlightPlaying = value;
		}
	}

	[HashAttribute(1192680171)]
	[EbxFieldMeta(EbxFieldType.Boolean, 177u, null, false, 0)]
	[FieldIndex(17)]
	public bool IsAnthemPlaying
	{
		get
		{
			return _IsAnthemPlaying;
		}
		set
		{
			_IsAnthemPlaying = value;
		}
	}

	[HashAttribute(2071121794)]
	[EbxFieldMeta(EbxFieldType.Boolean, 178u, null, false, 0)]
	[FieldIndex(18)]
	public bool IsEATraxPlaying
	{
		get
		{
			return _IsEATraxPlaying;
		}
		set
		{
			_IsEATraxPlaying = value;
		}
	}

	/// <summary>
	/// The backing fields are protected, so derived classes can read and write them directly and
	/// bypass the properties. None has an initializer, so each starts at its type's default: 0 for
	/// the numbers and false for the bools.
	/// </summary>
	protected CString _StartEventName;

	protected CString _CurrentTrackIdParameterName;

	protected CString _SkipEventName;

	protected CString _PauseParameterName;

	protected CString _EaTraxInterfaceName;

	protected PointerRef _EAMusicAlbumArtBRT;

	protected CString _TrackIdParameterName;

	protected CString _EaTraxPatchName;

	protected CString _TrackLengthParameterName;

	protected CString _CurrentHighlightIdParameterName;

	protected CString _TraxTypeParameterName;

	protected CString _PercentCompleteParameterName;

	protected CString _StopEventName;

	protected CString _IdleParameterName;

	protected PointerRef _MusicEventSystem;

	protected float _EATraxLength;

	protected float _EATraxPosition;

	protected float _AnthemCurrentPercent;

	protected int _EATraxTrackId;

	protected bool _IsHighlightPlaying;

	protected bool _IsAnthemPlaying;

	protected bool _IsEATraxPlaying;
}
