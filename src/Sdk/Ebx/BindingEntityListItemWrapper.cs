/*
 * Wraps one UInt32 Index as a DataContainer and supplies a display id. When no explicit id is
 * stored, that id falls back to a name built from the runtime type.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "BindingEngineShared")]
	[GuidAttribute("fe670924-54c0-9ee1-d48d-dcfc2a365d66")]
	[HashAttribute(1733500388)]
	public class BindingEntityListItemWrapper : DataContainer
	{
		// Namespace: Sdk.Ebx
		protected  CString __id;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(-2)]
		public  CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Stores the raw value, but the getter may derive a name instead, so setting ""
				// reads back the type name rather than "".
				__id = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  UInt32 _Index;

		[HashAttribute(-403637590)]
		[EbxFieldMetaAttribute(0x4103, 0x18, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public  UInt32 Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected virtual CString GetId()
		{
			// GetType() is the runtime type, so a subclass such as
			// BindingEntityListItemWrapperImpl gets its own name here.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute  metaData;
					metaData = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					// The object cast makes this a plain reference test against null. An empty
					// Namespace falls through to the bare type name.
					if (metaData != (object) null && metaData.Namespace != "")
					{
						return metaData.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			
			return __id;
		}
	}
}
