/*
 * Holds this game query's single bool result as a plain property, with no logic.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsCameraShakeEnabled
/// </summary>
[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("f3a4ea4b-5c08-cf50-404c-7d4f95987f19")]
[Hash(823718647)]
public class IsCameraShakeEnabled : BCGameQuery
{
	protected bool _out_output;

	/// <summary>
	/// Has the same Hash as out_output in IsBenchPlayer, though the type here is bool rather than
	/// int.
	/// </summary>
	[Hash(1012004814)]
	[EbxFieldMeta(16547, 32u, null, false, 0)]
	[FieldIndex(1)]
	public bool out_output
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
}
