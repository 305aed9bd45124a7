/*
 * Data container listing pointer references to material UI data entries, plus a separate
 * TotalMaterials count and an Id annotation. TotalMaterials is stored independently and is neither
 * derived from nor checked against the list's length. The Id falls back to a type-derived name
 * when the stored id equals "".
 */
using System.Collections.Generic;
using System.Reflection;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SpaceMiningMaterialUIDataset : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[EbxFieldMeta(65, 8, typeof(SpaceMiningMaterialUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Materials
		{
			get
			{
				return _Materials;
			}
			set
			{
				_Materials = value;
			}
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int TotalMaterials
		{
			get
			{
				return _TotalMaterials;
			}
			set
			{
				_TotalMaterials = value;
			}
		}

		protected List<PointerRef> _Materials = new List<PointerRef>();
		protected CString __id = default(CString);
		protected int _TotalMaterials;

		/// <summary>
		/// With DisplayModuleInClassId set and Namespace "Contact", this yields
		/// "Contact.SpaceMiningMaterialUIDataset"; otherwise it yields the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxAttr != null && ebxAttr.Namespace != "")
					{
						return ebxAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
