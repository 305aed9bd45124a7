/*
 * Extends AntAsset with two Vec3 values, a translation difference and a translation minimum, plus
 * a list of ushort joint data, each behind a plain property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 64, "AnimationCommon")]
[Guid("38088ef7-01b9-3177-7c70-a6c25eb5b283")]
[Hash(630258892)]
public class OffsetJointsAsset : AntAsset
{
	protected Vec3 _TranslationDiff = new Vec3();

	protected Vec3 _TranslationMin = new Vec3();

	/// <summary>
	/// Starts as an empty list rather than null; the setter keeps the caller's list object itself,
	/// so later changes to that list show through this property.
	/// </summary>
	protected List<ushort> _OffsetJointsData = new List<ushort>();

	[Hash(-189055541)]
	[EbxFieldMeta(16418, 48u, null, false, 0)]
	[FieldIndex(1)]
	public Vec3 TranslationDiff
	{
		get
		{
			return _TranslationDiff;
		}
		set
		{
			_TranslationDiff = value;
		}
	}

	[Hash(-1584763580)]
	[EbxFieldMeta(16418, 64u, null, false, 0)]
	[FieldIndex(2)]
	public Vec3 TranslationMin
	{
		get
		{
			return _TranslationMin;
		}
		set
		{
			_TranslationMin = value;
		}
	}

	[Hash(1464167145)]
	[EbxFieldMeta(68, 80u, null, true, 16611)]
	[FieldIndex(3)]
	public List<ushort> OffsetJointsData
	{
		get
		{
			return _OffsetJointsData;
		}
		set
		{
			_OffsetJointsData = value;
		}
	}
}
