/*
 * Describes one layer of a fill style: an offset, an expand amount, a blend mode and edge
 * smoothing, plus a transient display id. Reads of the id go through GetId, which falls back to a
 * name built from the runtime type when no id has been stored, so each layer shows a readable name
 * without one being set.
 */
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x020, "RimeShared")]
	[TypeInfoGuid("6476371e-a1b2-68d7-b0e0-43c65264fb18"), GuidAttribute("b2b43837-371e-6476-b2a1-d768b0e043c6")]
	public class RimeFillStyleLayer : DataContainer
	{
		protected float _Expand;

		protected RimeBlendMode _BlendMode;

		protected bool _SmoothEdges;

		/// <summary>
		/// Reads call GetId, while writes store straight into __id, so a read returns the written
		/// value only when that value is not empty.
		/// </summary>
		[IsTransient, EbxFieldMeta(0x2076, 8), CategoryAttribute("Annotations"), DisplayNameAttribute("Id"), FieldIndex(-2)]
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

		[FieldIndex(1), Hash(112885579), EbxFieldMeta(34, 24)]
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

		[FieldIndex(3), Hash(-1810222559), EbxFieldMeta(24883, 32)]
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

		[FieldIndex(0), Hash(-471335088), EbxFieldMeta(24709, 36)]
		public RimeBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(2), Hash(-179812347), EbxFieldMeta(24739, 40)]
		public bool SmoothEdges
		{
			get
			{
				return _SmoothEdges;
			}
			set
			{
				_SmoothEdges = value;
			}
		}

		protected CString __id = new CString();

		protected Vec2 _Offset = new Vec2();

		protected virtual CString GetId()
		{
			// Only an empty __id triggers the fallback; any other stored id is returned unchanged.
			if (__id == "")
			{
				// With DisplayModuleInClassId on and a class attribute whose Namespace is N, the
				// id reads "N.RimeFillStyleLayer"; with the flag off, no attribute, or an empty
				// Namespace, it reads "RimeFillStyleLayer".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name and
					// reads its own EbxClassMetaAttribute.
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
