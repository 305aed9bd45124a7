/*
 * Stores nothing but an instance GUID. The __InstanceGuid property and GetInstanceGuid read the
 * same field that SetInstanceGuid overwrites, so the two reads always agree.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IRemapBoolValue
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationContextDB")]
[Guid("a49397d6-0ab8-ed5a-ea37-7883bf6978fc")]
[Hash(-711965838)]
public class IRemapBoolValue
{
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
		// Assigns without checks; any AssetClassGuid, its default value included, is accepted and
		// replaces the previous one.
		__Guid = newGuid;
	}
}
