/*
 * Data container whose only declared field besides the transient Id annotation is one bool,
 * EmptyClassDummyProperty. The __Id getter goes through the virtual GetId, which builds a name
 * from the class whenever no id has been stored.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("855802fe-202e-b469-ef47-9d2de1767fd0")]
	[ArrayGuid("4fdc7419-ee05-7e02-6bfd-2e939cbbee31")]
	public class BFUIVehicleSeatObject : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// False until set; nothing in this class reads it besides its property.
		/// </summary>
		protected bool _EmptyClassDummyProperty;

		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool EmptyClassDummyProperty
		{
			get
			{
				return _EmptyClassDummyProperty;
			}
			set
			{
				_EmptyClassDummyProperty = value;
			}
		}

		/// <summary>
		/// If the stored id is not the empty string, it is returned unchanged. Otherwise the
		/// runtime type name is returned, prefixed by the attribute namespace and a dot only when
		/// DisplayModuleInClassId is on and that namespace is non-empty, e.g.
		/// "CasablancaShared.BFUIVehicleSeatObject".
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
}
