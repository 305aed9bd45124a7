/*
 * Collects offers: a data container whose Offers list holds pointer references tagged with
 * BFUIOffer, with an Id that falls back to the class name when unset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("f20373fb-38ef-d43d-4cec-b2cd374e824e")]
	[Guid("1dab2b1e-5aac-3da6-0723-21a5bb940efe")]
	public class BFUIOfferCollection : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Created empty and returned live by the getter, so adding to Offers changes this
		/// collection directly; the setter replaces the list reference.
		/// </summary>
		protected List<PointerRef> _Offers = new List<PointerRef>();

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(72, 8u, typeof(BFUIOffer), true, 50)]
		public List<PointerRef> Offers
		{
			get
			{
				return _Offers;
			}
			set
			{
				_Offers = value;
			}
		}

		/// <summary>
		/// Rebuilds the fallback name through reflection on every call rather than storing it in
		/// __id.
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
