/*
 * Carries an instance GUID as its whole state. One protected field backs the __InstanceGuid
 * property, GetInstanceGuid and SetInstanceGuid, so each read reflects the latest write.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IScenarioControllerProxyConfig
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCharacterInteraction")]
[Guid("1c1f4fac-9038-1308-bed3-ca3c3e5492ac")]
[Hash(-704773899)]
public class IScenarioControllerProxyConfig
{
	/// <summary>
	/// Protected rather than private, so subclasses can read or replace it without the accessor
	/// methods.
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
