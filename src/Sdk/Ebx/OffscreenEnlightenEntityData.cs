/*
 * Extends SpatialEntityData with an unsigned object layer and a signed weather id, each behind a
 * plain get/set property.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "TormetroRenderingShared")]
[Guid("8954132a-de1d-6172-28c4-b6498fe7b67e")]
[Hash(1859105031)]
public class OffscreenEnlightenEntityData : SpatialEntityData
{
	protected uint _ObjectLayer;

	protected int _WeatherID;

	/// <summary>
	/// No Equals or GetHashCode override is declared here, so comparison comes from
	/// SpatialEntityData.
	/// </summary>
	[Hash(-1043709514)]
	[EbxFieldMeta(16643, 96u, null, false, 0)]
	[FieldIndex(2)]
	public uint ObjectLayer
	{
		get
		{
			return _ObjectLayer;
		}
		set
		{
			_ObjectLayer = value;
		}
	}

	[Hash(1619790829)]
	[EbxFieldMeta(16627, 100u, null, false, 0)]
	[FieldIndex(3)]
	public int WeatherID
	{
		get
		{
			return _WeatherID;
		}
		set
		{
			_WeatherID = value;
		}
	}
}
