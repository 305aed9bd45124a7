/*
 * Describes one Rime vector shape. It holds styling (colour, alpha, draw style, start and end cap
 * types, alignment, thickness and expansion), an outer Path, any InnerPaths, and four triangulated
 * lists: indices, colours, offsets and anchors. Path and InnerPaths hold RimeVectorPath objects
 * directly, and those in turn reach their corners through PointerRef entries. The properties pass
 * straight through to protected fields. Nothing in this class rebuilds or checks the triangulated
 * lists when the paths or styling change. The Id annotation works through GetId, the same way as
 * in RimeVectorPathCorner.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "RimeShared")]
	[TypeInfoGuid("613a29d9-db7d-7c25-e4ba-55984e7c0141")]
	[Guid("f099a325-29d9-613a-7ddb-257ce4ba5598")]
	public class RimeVectorShape : DataContainer
	{
		/// <summary>
		/// Reading returns GetId's result, so the stored id is seen only when it differs from "".
		/// Otherwise the type name comes back, prefixed with "RimeShared." when
		/// DisplayModuleInClassId is on.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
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

		[EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(0)]
		[Hash(569827558)]
		public ColorListValue Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(1)]
		[Hash(-1342084932)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		[EbxFieldMeta(24709, 124, null, false, 0)]
        [FieldIndex(5)]
		[Hash(-523973908)]
		public RimeVectorShapeCapType StartCapType
		{
			get
			{
				return _StartCapType;
			}
			set
			{
				_StartCapType = value;
			}
		}

		[EbxFieldMeta(24709, 128, null, false, 0)]
        [FieldIndex(7)]
		[Hash(-849736606)]
		public RimeVectorShapeDrawStyle DrawStyle
		{
			get
			{
				return _DrawStyle;
			}
			set
			{
				_DrawStyle = value;
			}
		}

		[EbxFieldMeta(24709, 132, null, false, 0)]
        [FieldIndex(6)]
		[Hash(1789372993)]
		public RimeVectorShapeCapType EndCapType
		{
			get
			{
				return _EndCapType;
			}
			set
			{
				_EndCapType = value;
			}
		}

		[EbxFieldMeta(24709, 136, null, false, 0)]
        [FieldIndex(3)]
		[Hash(-1904843053)]
		public RimeOutlineAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		[EbxFieldMeta(24883, 140, null, false, 0)]
        [FieldIndex(2)]
		[Hash(283502468)]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}

		[EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(4)]
		[Hash(-1810222559)]
		public float Expand
		{
			get
			{
				return _Expand;
			}
			set
			{
				_Expand = value;
			}
		}

		/// <summary>
		/// The indices are ushort, so each stored index lies between 0 and 65535.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24803)]
        [FieldIndex(13)]
		[Hash(364174483)]
		public List<ushort> TriangulatedIndices
		{
			get
			{
				return _TriangulatedIndices;
			}
			set
			{
				_TriangulatedIndices = value;
			}
		}

		/// <summary>
		/// TriangulatedColors, TriangulatedOffsets and TriangulatedAnchors each start empty and can
		/// be replaced wholesale through their setters. Their lengths are not tied to one another,
		/// or to the index list, by this class.
		/// </summary>
		[EbxFieldMeta(68, 80, typeof(Vec4), true, 26658)]
        [FieldIndex(12)]
		[Hash(1350210393)]
		public List<Vec4> TriangulatedColors
		{
			get
			{
				return _TriangulatedColors;
			}
			set
			{
				_TriangulatedColors = value;
			}
		}

		[EbxFieldMeta(68, 88, typeof(Vec2), true, 26658)]
        [FieldIndex(11)]
		[Hash(2049583789)]
		public List<Vec2> TriangulatedOffsets
		{
			get
			{
				return _TriangulatedOffsets;
			}
			set
			{
				_TriangulatedOffsets = value;
			}
		}

		[EbxFieldMeta(68, 96, typeof(Vec2), true, 26658)]
        [FieldIndex(10)]
		[Hash(1225485443)]
		public List<Vec2> TriangulatedAnchors
		{
			get
			{
				return _TriangulatedAnchors;
			}
			set
			{
				_TriangulatedAnchors = value;
			}
		}

		/// <summary>
		/// InnerPaths starts as an empty list, and Path starts as a new RimeVectorPath with an
		/// empty corner list. A fresh shape therefore has an outer path object with no corners in
		/// it.
		/// </summary>
		[EbxFieldMeta(68, 104, typeof(RimeVectorPath), true, 34)]
        [FieldIndex(9)]
		[Hash(30884361)]
		public List<RimeVectorPath> InnerPaths
		{
			get
			{
				return _InnerPaths;
			}
			set
			{
				_InnerPaths = value;
			}
		}

		[EbxFieldMeta(34, 112, null, false, 0)]
        [FieldIndex(8)]
		[Hash(1477944419)]
		public RimeVectorPath Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}

		/// <summary>
		/// Uses the same fallback as the corner type. For this class, an unset id reads as
		/// "RimeShared.RimeVectorShape" with DisplayModuleInClassId on, and as "RimeVectorShape"
		/// otherwise.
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

		protected CString __id = default(CString);

		protected ColorListValue _Color = new ColorListValue();

		/// <summary>
		/// The float and enum fields have no initialisers. Alpha, Thickness and Expand start at 0,
		/// and each enum starts at its zero value.
		/// </summary>
		protected float _Alpha;

		protected RimeVectorShapeCapType _StartCapType;

		protected RimeVectorShapeDrawStyle _DrawStyle;

		protected RimeVectorShapeCapType _EndCapType;

		protected RimeOutlineAlignment _Alignment;

		protected float _Thickness;

		protected float _Expand;

		protected List<ushort> _TriangulatedIndices = new List<ushort>();

		protected List<Vec4> _TriangulatedColors = new List<Vec4>();

		protected List<Vec2> _TriangulatedOffsets = new List<Vec2>();

		protected List<Vec2> _TriangulatedAnchors = new List<Vec2>();

		protected List<RimeVectorPath> _InnerPaths = new List<RimeVectorPath>();

		protected RimeVectorPath _Path = new RimeVectorPath();
	}
}
