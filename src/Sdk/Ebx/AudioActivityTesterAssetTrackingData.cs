/*
 * Tracking-data subclass holding a list of pointer references to assets and an AllowNullEntries
 * flag. The properties only get and set their backing fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AudioLegacy")]
[Guid("e5a83820-ae53-194e-0b95-df09871a12a5")]
[Hash(251549827)]
public class AudioActivityTesterAssetTrackingData : AudioActivityTesterTrackingData
{
	[Hash(2038316291)]
	[EbxFieldMeta(68, 24, typeof(Asset), true, 48)]
	[FieldIndex(0)]
	public List<PointerRef> Assets
	{
		get
		{
			return _Assets;
		}
		set
		{
			_Assets = value;
		}
	}

	[Hash(-736708241)]
	[EbxFieldMeta(16547, 32, null, false, 0)]
	[FieldIndex(1)]
	public bool AllowNullEntries
	{
		get
		{
			return _AllowNullEntries;
		}
		set
		{
			_AllowNullEntries = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so the getter returns a list rather than null until a caller
	/// assigns null.
	/// </summary>
	protected List<PointerRef> _Assets = new List<PointerRef>();

	/// <summary>
	/// Defaults to false until set.
	/// </summary>
	protected bool _AllowNullEntries;
}
