/*
 * A DataContainer holding a list of mesh-provider pointers and a uint BaseIndex. Its __Id property
 * resolves through GetId to either the stored id or a name built from the runtime type.
 */
using System.Collections.Generic;
using System;
using System.Reflection;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "MetaMorphShared")]
		[Guid("7ea2bb87-3463-5167-67bb-1b324019300b")]
		[Hash(-2134387581)]
		public class MetaMorphTargetData : DataContainer
		{
			protected CString __id;
			protected List<PointerRef> _Targets = new List<PointerRef>();
			/// <summary>
			/// Stored as given; no member here compares it with Targets.Count.
			/// </summary>
			protected uint _BaseIndex;

			[IsTransient]
			[DisplayName("Id")]
			[Category("Annotations")]
			[EbxFieldMeta(8310, 8, null, false, 0)]
			[FieldIndex(-2)]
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

			[Hash(-1480481407)]
			[EbxFieldMeta(68, 24, typeof(MetaMorphMeshProvider), true, 49)]
			[FieldIndex(0)]
			public List<PointerRef> Targets
			{
				get
				{
					return _Targets;
				}
				set
				{
					_Targets = value;
				}
			}

			[Hash(-1366253128)]
			[EbxFieldMeta(24835, 32, null, false, 0)]
			[FieldIndex(1)]
			public uint BaseIndex
			{
				get
				{
					return _BaseIndex;
				}
				set
				{
					_BaseIndex = value;
				}
			}


			/// <summary>
			/// With no stored id and DisplayModuleInClassId off, this returns
			/// "MetaMorphTargetData". With the setting on and a non-empty attribute Namespace, that
			/// namespace and a dot are put in front.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (attribute != null && attribute.Namespace != "")
							return attribute.Namespace + "." + GetType().Name;
					}
					return GetType().Name;
				}
				else
					return __id;
			}
		}
	}
}
