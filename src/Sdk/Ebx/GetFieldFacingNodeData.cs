/*
 * Declares a task-node data type with two sim-face ids, DownfieldFacing and UpfieldFacing, each
 * behind a property with no logic.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("30228863-e6cb-9405-df18-67447ef5e9b6")]
[HashAttribute(364376940)]
[TypeInfoGuid("9405e6cb-18df-4467-7ef5-e9b6137b3cd5")]
public class GetFieldFacingNodeData : FootballTaskNodeData
{
	protected BlackboardSimFaceId _DownfieldFacing;

	protected BlackboardSimFaceId _UpfieldFacing;

	/// <summary>
	/// In this type, index order (9, 10) and metadata order (72, 76) both match declaration order.
	/// </summary>
	[FieldIndex(9), EbxFieldMeta(24709, 72u, null, false, 0), Hash(397067342)]
	public BlackboardSimFaceId DownfieldFacing
	{
		get
		{
			return _DownfieldFacing;
		}
		set
		{
			_DownfieldFacing = value;
		}
	}

	[FieldIndex(10), EbxFieldMeta(24709, 76u, null, false, 0), Hash(301353557)]
	public BlackboardSimFaceId UpfieldFacing
	{
		get
		{
			return _UpfieldFacing;
		}
		set
		{
			_UpfieldFacing = value;
		}
	}
}
