/*
 * Describes an EBX list of online character UI records: a single CharacterList of pointers whose
 * metadata names OnlineCharacterUIData, plus the computed __Id.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OnlineCharacterUIList : DataContainer
	{
		public OnlineCharacterUIList()
			: base()
		{
		}

		protected CString __id = new CString();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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
		/// An explicit __id wins. Otherwise the runtime type name is used, prefixed with the class
		/// namespace and a dot when DisplayModuleInClassId is on and the namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		protected List<PointerRef> _CharacterList = new List<PointerRef>();
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(OnlineCharacterUIData), true, 53)]
		public List<PointerRef> CharacterList { get => _CharacterList; set => _CharacterList = value; }
	}
}
