/*
 * A DataContainer whose Id falls back to a name built from its class when no id is stored.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System.Reflection;
using System;

namespace FrostySdk.Ebx
{
	[Guid("0f46e302-15eb-1838-44c9-9156176e5362")]
	[EbxClassMeta(49, 8, 8, "WorldBase")]
	public class ObjectOverlayFilter : DataContainer
	{
		protected CString __id = default;
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id {
			// Reads go through GetId, so a stored empty id shows the computed name, while the
			// setter writes the raw field.
			get => GetId();
			set => __id = value;
		}




		#region -- GetId --

		/// <summary>
		/// With no stored id, it returns the runtime type name. When
		/// GlobalAttributes.DisplayModuleInClassId is set, that name is prefixed by the
		/// EbxClassMeta namespace; a namespace of WorldBase gives WorldBase.ObjectOverlayFilter.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}

		#endregion
	}
}
