/*
 * Describes one corner of a Rime vector path: its anchor and offset points, a colour and alpha, a
 * corner type and a curvature value, held in a DataContainer subclass. Besides the plain
 * pass-through properties, it exposes a transient Id annotation. When no id has been stored, that
 * annotation's getter falls back to a name built from the class.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "RimeShared")]
	[TypeInfoGuid("971ed713-d3b3-4402-ef52-eadd158138c9")]
	[Guid("2f7bd447-d713-971e-b3d3-0244ef52eadd")]
	public class RimeVectorPathCorner : DataContainer
	{
		/// <summary>
		/// Setting __Id stores the value, but reading it always goes through GetId. Assigning ""
		/// therefore makes the getter return the generated type name, not the assigned value.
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

		[EbxFieldMeta(34, 24, null, false, 0)]
        [FieldIndex(2)]
		[Hash(362597927)]
		public Vec2 Anchor
		{
			get
			{
				return _Anchor;
			}
			set
			{
				_Anchor = value;
			}
		}

		[EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(4)]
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

		[EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(3)]
		[Hash(112885579)]
		public Vec2 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(5)]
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

		[EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(0)]
		[Hash(710718675)]
		public RimeVectorPathCornerType CornerType
		{
			get
			{
				return _CornerType;
			}
			set
			{
				_CornerType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[Hash(279364686)]
		public float Curvature
		{
			get
			{
				return _Curvature;
			}
			set
			{
				_Curvature = value;
			}
		}

		/// <summary>
		/// For example, with DisplayModuleInClassId on, the attribute on this class gives
		/// "RimeShared.RimeVectorPathCorner". With the flag off, or when the attribute's Namespace
		/// is "", the result is just "RimeVectorPathCorner". GetType() reads the runtime type, so a
		/// subclass reports its own name.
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

		protected Vec2 _Anchor = new Vec2();

		protected ColorListValue _Color = new ColorListValue();

		protected Vec2 _Offset = new Vec2();

		/// <summary>
		/// Alpha and Curvature have no initialisers and start at 0, and CornerType starts at its
		/// enum's zero value.
		/// </summary>
		protected float _Alpha;

		protected RimeVectorPathCornerType _CornerType;

		protected float _Curvature;
	}
}
