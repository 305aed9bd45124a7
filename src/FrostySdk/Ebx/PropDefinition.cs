/*
 * PropDefinition links a prop blueprint with an attachment override and exposes an Id that falls
 * back to its class name; PropDefinitionGlobalAsset lists props as pointers.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 16, "Conversations")]
public class PropDefinition : DataContainer
{
	protected CString __id = default(CString);

	[EbxFieldMeta(53, 8, typeof(SpatialPrefabBlueprint), false, 0)]
	[FieldIndex(0)]
	public PointerRef PropBlueprint { get; set; }

	[EbxFieldMeta(53, 12, typeof(AttachableComponentAttachmentOverride), false, 0)]
	[FieldIndex(1)]
	public PointerRef AttachmentPropertiesOverride { get; set; }

	[EbxFieldMeta(8310, 8, null, false, 0)]
	[Category("Annotations")]
	[DisplayName("Id")]
	[FieldIndex(-2)]
	[IsTransient]
	public CString __Id
	{
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	/// <summary>
	/// An empty __id yields the type name, prefixed by the EbxClassMeta namespace and a dot when
	/// DisplayModuleInClassId is on and the namespace is non-empty, giving
	/// Conversations.PropDefinition for this class; GetType makes subclasses report their own name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
[EbxClassMeta(53, 4, 16, "Conversations")]
public class PropDefinitionGlobalAsset : Asset
{
	[EbxFieldMeta(65, 12, typeof(PropDefinition), true, 53)]
	[FieldIndex(1)]
	public List<PointerRef> Props { get; set; } = new List<PointerRef>();
}
