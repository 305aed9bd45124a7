/*
 * Wraps a single pointer reference, whose field metadata names BaseSetAsset, in a data container
 * whose Id falls back to a type-derived name when none is stored.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared"), Guid("30467a9c-7f22-6706-43ab-354a10c18feb"), ArrayGuid("b9201de5-4b20-b4c9-5183-d56de8dda48f")]
	public class BFCustomizationUnlockSets : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _Set = default(PointerRef);
		[FieldIndex(-2), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), CategoryAttribute("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(50, 8, typeof(BaseSetAsset), false, 0)]
		public PointerRef Set
		{
			get => _Set;
			set => _Set = value;
		}

		/// <summary>
		/// An empty stored id yields "CasablancaShared.BFCustomizationUnlockSets" when
		/// DisplayModuleInClassId is set, and the bare type name otherwise. Any other stored id is
		/// returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
