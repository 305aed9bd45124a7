/*
 * Holds only an instance identity: a protected AssetClassGuid with a read-only property and a
 * getter over it, plus SetInstanceGuid to replace it.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IScenarioRoleRelativeFilter
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCharacterInteraction")]
[Guid("e168314a-660d-6b42-c08a-d853ca79ee03")]
[Hash(1838108995)]
public class IScenarioRoleRelativeFilter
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

	/// <summary>
	/// Plain assignment; no copy of the previous GUID is kept, so the old identity is lost once
	/// this runs.
	/// </summary>
	[SuppressMessage("DesignRules", "SA1300", Justification = "Generated code.")]
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}
