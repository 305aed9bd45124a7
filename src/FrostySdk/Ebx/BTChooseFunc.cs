/*
 * Defines a BTree chooser-function container whose transient Id annotation, unless set, is derived
 * from the runtime class, plus a subclass and a chooser node that carry only class metadata.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "BTree")]
	[GuidAttribute("20B072CA-A8C7-52CE-FB0D-3D574E0DBBB1")]
	public class BTChooseFunc : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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

		protected CString __id = new CString();
		/// <summary>
		/// Returns the stored id unless it equals an empty string; otherwise it returns the runtime
		/// type name. For example, a BT_ExpressionForChooserNoInput yields that name, or
		/// BTree.BT_ExpressionForChooserNoInput when DisplayModuleInClassId is on and the meta
		/// namespace is non-empty.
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
	[GuidAttribute("7456EBF0-119A-176C-8400-AF16BDCF4242")]
	[EbxClassMeta(49, 8, 8, "BTree")]
	public class BT_ExpressionForChooserNoInput : BTChooseFunc
	{
	}
	[EbxClassMeta(49, 8, 0x30, "BTree")]
	[GuidAttribute("3C33787A-E0B7-5FD3-1007-DAEE8850D108")]
	public class BTChooserNode : BTNodeDataWithChildren
	{
	}
}
