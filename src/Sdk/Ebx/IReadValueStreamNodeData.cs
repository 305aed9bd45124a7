/*
 * Carries only an instance identity: one protected AssetClassGuid that the read-only property and
 * GetInstanceGuid both return and SetInstanceGuid replaces, so a new value shows up at once
 * through both reads.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IReadValueStreamNodeData
/// </summary>
[EbxClassMeta(48, 8, 0, "LiveStream")]
[Guid("1e7885d7-737a-367a-0e08-746681966601")]
[Hash(1694952212)]
public class IReadValueStreamNodeData
{
	/// <summary>
	/// Protected, so subclasses may also write it without going through SetInstanceGuid.
	/// </summary>
	protected AssetClassGuid __Guid;

	[IsTransient]
	[IsReadOnly]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMeta(24918, 1u, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid => __Guid;

	[SuppressMessage("DesignRules", "SA1300", Justification = "Generated code.")]
	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}

	[SuppressMessage("DesignRules", "SA1300", Justification = "Generated code.")]
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}
