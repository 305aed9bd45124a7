/*
 * Stores a single AssetClassGuid as the object's instance identity. It can be read through a
 * read-only property or GetInstanceGuid and written through SetInstanceGuid.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IRimeScrollableElement
/// </summary>
[EbxClassMeta(48, 8, 0, "RimeElements")]
[Guid("c4148c34-b6d2-a087-6e1c-6e4da60d23dc")]
[Hash(144987370)]
public class IRimeScrollableElement
{
	protected AssetClassGuid __Guid;

	/// <summary>
	/// Has no setter and simply mirrors the field, so a SetInstanceGuid call changes what it
	/// returns.
	/// </summary>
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
