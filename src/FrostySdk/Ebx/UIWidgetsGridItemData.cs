/*
 * Describes a grid item's cell position and span through four unsigned values, plus an Id
 * annotation. Reads of __Id go through GetId. GetId returns the stored __id when it is set;
 * otherwise it returns the runtime type name, optionally prefixed by the metadata namespace.
 * Writes to __Id store into __id directly.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "UIWidgetsShared")]
	public class UIWidgetsGridItemData : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// The four cell values are unsigned, so none of them can be negative, but a width or
		/// height of zero is not rejected.
		/// </summary>
		protected uint _GridCellX;

		protected uint _GridCellY;

		protected uint _GridCellWidth;

		protected uint _GridCellHeight;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		[EbxFieldMeta(49421, 8u, null, false, 0)]
		[FieldIndex(0)]
		public uint GridCellX
		{
			get
			{
				return _GridCellX;
			}
			set
			{
				_GridCellX = value;
			}
		}

		[EbxFieldMeta(49421, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint GridCellY
		{
			get
			{
				return _GridCellY;
			}
			set
			{
				_GridCellY = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 16u, null, false, 0)]
		public uint GridCellWidth
		{
			get
			{
				return _GridCellWidth;
			}
			set
			{
				_GridCellWidth = value;
			}
		}

		[EbxFieldMeta(49421, 20u, null, false, 0)]
		[FieldIndex(3)]
		public uint GridCellHeight
		{
			get
			{
				return _GridCellHeight;
			}
			set
			{
				_GridCellHeight = value;
			}
		}

		/// <summary>
		/// For example, with __id empty and DisplayModuleInClassId true, this returns
		/// "UIWidgetsShared.UIWidgetsGridItemData"; with the flag false, it returns
		/// "UIWidgetsGridItemData". A non-empty __id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == string.Empty)
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != string.Empty)
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
