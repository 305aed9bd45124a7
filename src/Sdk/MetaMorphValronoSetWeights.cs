/*
 * A DataContainer holding a list of MetaMorphWeights named Valrono. Its __Id property reads
 * through GetId, so an unset id is replaced by a type-derived name.
 */
using System.Collections.Generic;
using System;
using System.Reflection;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "MetaMorphShared")]
		[Guid("bdf40cf3-2589-9457-e555-9ff0d1c90f61")]
		[Hash(1462642655)]
		public class MetaMorphValronoSetWeights : DataContainer
		{
			protected CString __id;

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
			/// <summary>
			/// Starts as an empty list. The setter replaces the whole list, so callers holding the
			/// old reference keep seeing the old contents.
			/// </summary>
			protected List<MetaMorphWeights> _Valrono = new List<MetaMorphWeights>();

			[Hash(130488532)]
			[EbxFieldMeta(68, 24, typeof(MetaMorphWeights), true, 34)]
			[FieldIndex(0)]
			public List<MetaMorphWeights> Valrono
			{
				get
				{
					return _Valrono;
				}
				set
				{
					_Valrono = value;
				}
			}


			/// <summary>
			/// An empty stored id falls back to the class name, optionally prefixed with the
			/// attribute namespace, giving "MetaMorphShared.MetaMorphValronoSetWeights".
			/// </summary>
			protected virtual CString GetId()
			{
				// The fallback applies only when the stored id equals "". If
				// DisplayModuleInClassId is off or the attribute has no namespace, the bare type
				// name is returned.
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
