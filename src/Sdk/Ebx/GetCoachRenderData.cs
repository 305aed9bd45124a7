/*
 * Declares an integer-provider type with two pointer slots, CoachId and CoachRenderDataType, and
 * the field metadata gives IntegerProvider as the type of each. Each property stores and returns
 * its protected field with no checks.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[Guid("fceb784c-e167-0f67-28e4-7169f4fc759d")]
[HashAttribute(-1105334983)]
[TypeInfoGuid("0f67e167-e428-6971-f4fc-759d76d71b4c")]
public class GetCoachRenderData : FootballIntegerProvider
{
	protected PointerRef _CoachId;

	protected PointerRef _CoachRenderDataType;

	/// <summary>
	/// Field indices count up from 4 in this type. The second metadata values, 40 and 48, are 8
	/// apart.
	/// </summary>
	[FieldIndex(4), EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0), Hash(1271276819)]
	public PointerRef CoachId
	{
		get
		{
			return _CoachId;
		}
		set
		{
			_CoachId = value;
		}
	}

	[FieldIndex(5), EbxFieldMeta(49, 48u, typeof(IntegerProvider), false, 0), Hash(-1313991521)]
	public PointerRef CoachRenderDataType
	{
		get
		{
			return _CoachRenderDataType;
		}
		set
		{
			_CoachRenderDataType = value;
		}
	}
}
