/*
 * Declares a task-node data type whose nine settings are all blackboard ids: four float ids, two
 * sim-vector ids and two player ids, plus a fifth float id for depth. Each protected field sits
 * behind a property that stores and returns the value unchanged, so nothing here validates the ids
 * or links them to each other. The attributes on each property carry its field index, its metadata
 * and a hash of its name.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 88, "FootballShared")]
[Guid("4936259b-09a5-a6ec-f2c3-d7c412d79526")]
[HashAttribute(-2117149975)]
[TypeInfoGuid("a6ec09a5-c3f2-c4d7-12d7-9526f2a5fc58")]
public class GetCoverageLocationNodeData : FootballTaskNodeData
{
	/// <summary>
	/// Fields are declared in the order of their second metadata value, which runs from 72 to 104
	/// in steps of 4. FieldIndex covers 9 to 17 in a different order.
	/// </summary>
	protected BlackboardFloatId _SidelineClampDist;

	protected BlackboardSimVecId _ZoneCenter;

	protected BlackboardPlayerId _Receiver1;

	protected BlackboardFloatId _EndlineClampDist;

	protected BlackboardFloatId _MinDropDepth;

	protected BlackboardSimVecId _OutputCoveragePosition;

	protected BlackboardPlayerId _Receiver2;

	protected BlackboardFloatId _InterpolationPct;

	protected BlackboardFloatId _AdditionalYDepth;

	/// <summary>
	/// This hash is the same as the one on SidelineClampDist in GetLeverageInfoNodeData. In these
	/// types, a property with the same name always carries the same hash.
	/// </summary>
	[FieldIndex(16), EbxFieldMeta(24709, 72u, null, false, 0), Hash(1592956833)]
	public BlackboardFloatId SidelineClampDist
	{
		get
		{
			return _SidelineClampDist;
		}
		set
		{
			_SidelineClampDist = value;
		}
	}

	[FieldIndex(12), EbxFieldMeta(24709, 76u, null, false, 0), Hash(1261817622)]
	public BlackboardSimVecId ZoneCenter
	{
		get
		{
			return _ZoneCenter;
		}
		set
		{
			_ZoneCenter = value;
		}
	}

	/// <summary>
	/// Receiver1 and Receiver2 have the same type and differ only in index (9 and 10) and hash.
	/// </summary>
	[FieldIndex(9), EbxFieldMeta(24709, 80u, null, false, 0), Hash(-1554659256)]
	public BlackboardPlayerId Receiver1
	{
		get
		{
			return _Receiver1;
		}
		set
		{
			_Receiver1 = value;
		}
	}

	[FieldIndex(15), EbxFieldMeta(24709, 84u, null, false, 0), Hash(677247894)]
	public BlackboardFloatId EndlineClampDist
	{
		get
		{
			return _EndlineClampDist;
		}
		set
		{
			_EndlineClampDist = value;
		}
	}

	[FieldIndex(13), EbxFieldMeta(24709, 88u, null, false, 0), Hash(-2055742023)]
	public BlackboardFloatId MinDropDepth
	{
		get
		{
			return _MinDropDepth;
		}
		set
		{
			_MinDropDepth = value;
		}
	}

	/// <summary>
	/// OutputCoveragePosition has the highest index, 17, although its metadata value of 92 falls in
	/// the middle of the range.
	/// </summary>
	[FieldIndex(17), EbxFieldMeta(24709, 92u, null, false, 0), Hash(-1000935703)]
	public BlackboardSimVecId OutputCoveragePosition
	{
		get
		{
			return _OutputCoveragePosition;
		}
		set
		{
			_OutputCoveragePosition = value;
		}
	}

	[FieldIndex(10), EbxFieldMeta(24709, 96u, null, false, 0), Hash(1280109867)]
	public BlackboardPlayerId Receiver2
	{
		get
		{
			return _Receiver2;
		}
		set
		{
			_Receiver2 = value;
		}
	}

	/// <summary>
	/// InterpolationPct is only an id, and nothing in this type limits the value it refers to.
	/// </summary>
	[FieldIndex(11), EbxFieldMeta(24709, 100u, null, false, 0), Hash(2053142480)]
	public BlackboardFloatId InterpolationPct
	{
		get
		{
			return _InterpolationPct;
		}
		set
		{
			_InterpolationPct = value;
		}
	}

	[FieldIndex(14), EbxFieldMeta(24709, 104u, null, false, 0), Hash(-910419512)]
	public BlackboardFloatId AdditionalYDepth
	{
		get
		{
			return _AdditionalYDepth;
		}
		set
		{
			_AdditionalYDepth = value;
		}
	}
}
