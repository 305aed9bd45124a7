/*
 * Asset type holding a list of pointer references to SoundDataPolicy objects.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "AudioBase")]
[Guid("66bd3d31-1cc5-5c6d-74ec-18574cba1164")]
[Hash(-1801940859)]
public class AudioDataPolicyCollectionAsset : Asset
{
	[Hash(-1654277250)]
	[EbxFieldMeta(68, 32, typeof(SoundDataPolicy), true, 48)]
	[FieldIndex(1)]
	public List<PointerRef> DataPolicies
	{
		get
		{
			return _DataPolicies;
		}
		set
		{
			_DataPolicies = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so the getter returns a list rather than null unless a caller
	/// assigns null.
	/// </summary>
	protected List<PointerRef> _DataPolicies = new List<PointerRef>();
}
