using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
		[HashAttribute(229126680)]
		[GuidAttribute("a84bc0a7-670a-7a28-0872-ab2735dd90c1")]
		public class PlayerDataWrapper : DataContainer
		{
			protected CString __id = default(CString);
			/// <summary>
			/// Each entry points to a FrostbitePlayerLoadPlayer; starts empty rather than null.
			/// </summary>
			protected List<PointerRef> _Players = new List<PointerRef>();

			[EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id"), Category("Annotations")]
			[IsTransientAttribute]
			[FieldIndex(-2)]
			public CString __Id { get { return GetId(); } set { __id = value; } }

			[EbxFieldMeta(68, 24, typeof(FrostbitePlayerLoadPlayer), true, 49)]
			[HashAttribute(402030487)]
			[FieldIndex(0)]
			public List<PointerRef> Players { get { return _Players; } set { _Players = value; } }

			/// <summary>
			/// Returns the explicit id when one is set; otherwise the type name, prefixed by the
			/// EbxClassMeta namespace when DisplayModuleInClassId is on and that namespace is
			/// non-empty, e.g. "TORMETROGameModesShared.PlayerDataWrapper".
			/// </summary>
			protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId == true) { var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
		}
	}
}
