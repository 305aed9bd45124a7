/*
 * A DataContainer holding a float LineWidth and a list of UIPathVertexData values, the list
 * created empty in the constructor. Both properties read and write their fields with no checks.
 * __Id resolves through GetId with the usual fallback from an empty stored id to the type-derived
 * name.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("b9ed91b0-87df-46fa-db61-df9c3c75b7b9")]
	[ArrayGuid("5545e087-b367-ba5f-e8e8-6177b9ef3bc0")]
	public class UIPathData : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// No default is assigned, so LineWidth is 0 until it is set; nothing rejects a negative
		/// width.
		/// </summary>
		protected float _LineWidth;

		protected List<UIPathVertexData> _Vertices;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(UIPathVertexData), true, 18468)]
		public List<UIPathVertexData> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		public UIPathData()
		{
			// A new path starts with zero vertices rather than a null list.
			_Vertices = new List<UIPathVertexData>();
		}

		/// <summary>
		/// With an empty __id and DisplayModuleInClassId off, this returns UIPathData.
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
