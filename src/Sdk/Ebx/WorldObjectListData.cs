/*
 * Declares a data container whose only member is the transient Id. Its getter returns the stored
 * id or, when that is empty, a name built from the runtime type, with the class attribute's
 * namespace prefixed when GlobalAttributes.DisplayModuleInClassId is enabled.
 */
using System;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Entity")]
	[Guid("6f503c4b-3489-56d1-381c-324f6052e55e")]
	[Hash(-788628213)]
	public class WorldObjectListData : DataContainer
	{
		protected CString __id;
		[IsTransient, DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public CString __Id { get => GetId(); set => __id = value; }
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute EbxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (EbxClassMetaAttribute != null && EbxClassMetaAttribute.Namespace != "") { return EbxClassMetaAttribute.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
	}
}
