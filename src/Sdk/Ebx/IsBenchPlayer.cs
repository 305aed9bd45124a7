/*
 * Holds a game query's inputs (target type, target id, game time) and its int output as plain
 * properties over protected fields. Nothing here computes out_output from the inputs.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsBenchPlayer
/// </summary>
[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
[Guid("ab82259d-9273-0432-ee6b-1043df128747")]
[Hash(1111573404)]
public class IsBenchPlayer : BCGameQuery
{
	protected int _out_output;
	protected int _in_targetType;
	protected int _in_targetId;
	protected float _in_gameTime;

	/// <summary>
	/// Declared first but given FieldIndex 4, after the three inputs at 1 to 3, so index order does
	/// not follow declaration order.
	/// </summary>
	[Hash(1012004814)]
	[EbxFieldMeta(16627, 32u, null, false, 0)]
	[FieldIndex(4)]
	public int out_output
	{
		get
		{
			return _out_output;
		}
		set
		{
			_out_output = value;
		}
	}

	[Hash(-1811174133)]
	[EbxFieldMeta(16627, 36u, null, false, 0)]
	[FieldIndex(1)]
	public int in_targetType
	{
		get
		{
			return _in_targetType;
		}
		set
		{
			_in_targetType = value;
		}
	}

	[Hash(1171722090)]
	[EbxFieldMeta(16627, 40u, null, false, 0)]
	[FieldIndex(2)]
	public int in_targetId
	{
		get
		{
			return _in_targetId;
		}
		set
		{
			_in_targetId = value;
		}
	}

	[Hash(-1853124952)]
	[EbxFieldMeta(16691, 44u, null, false, 0)]
	[FieldIndex(3)]
	public float in_gameTime
	{
		get
		{
			return _in_gameTime;
		}
		set
		{
			_in_gameTime = value;
		}
	}
}
