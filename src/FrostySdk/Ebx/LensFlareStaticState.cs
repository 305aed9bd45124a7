/*
 * Holds a list of LensFlareElement items, three tuning floats, two booleans, a changed-flags byte
 * and two handle objects. Every reference-typed field starts as a fresh empty instance. Equals and
 * GetHashCode both walk the same nine properties in declaration order, so a field added to one
 * method has to be added to the other to keep equal objects hashing alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "WorldBase")]
	[Guid("a7ed756b-d910-e6cd-9020-bb9bc8a4cd73")]
	public class LensFlareStaticState
	{
		/// <summary>
		/// The list starts empty rather than null. The setter accepts any list, including null, and
		/// a null list then makes GetHashCode throw.
		/// </summary>
		protected List<LensFlareElement> _Elements = new List<LensFlareElement>();
		protected float _DepthBias;
		protected float _OccluderSize;
		protected float _OccluderDirectionalOffset;
		protected bool _HalfRes;
		protected byte _FieldFlagChanged0;
		protected bool _DebugDrawOccluder;
		/// <summary>
		/// RenderViewHandle declares no fields and no equality overrides, so Equals below compares
		/// it by reference. Two states that each hold their own default handle are therefore
		/// unequal.
		/// </summary>
		protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		[EbxFieldMeta(68, 0, typeof(LensFlareElement), true, 34)]
		[FieldIndex(7)]
		[Hash(-784298130)]
		public List<LensFlareElement> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1457622765)]
		public float DepthBias
		{
			get
			{
				return _DepthBias;
			}
			set
			{
				_DepthBias = value;
			}
		}
		[Hash(-428788521)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		public float OccluderSize
		{
			get
			{
				return _OccluderSize;
			}
			set
			{
				_OccluderSize = value;
			}
		}
		[Hash(-1869500783)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public float OccluderDirectionalOffset
		{
			get
			{
				return _OccluderDirectionalOffset;
			}
			set
			{
				_OccluderDirectionalOffset = value;
			}
		}
		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1870938626)]
		public bool HalfRes
		{
			get
			{
				return _HalfRes;
			}
			set
			{
				_HalfRes = value;
			}
		}
		/// <summary>
		/// Carries the same Hash attribute value as the FieldFlagChanged0 byte in
		/// LensFlareDynamicState, and takes part in equality like every other field.
		/// </summary>
		[EbxFieldMeta(24771, 21, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[EbxFieldMeta(24739, 22, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1499480370)]
		public bool DebugDrawOccluder
		{
			get
			{
				return _DebugDrawOccluder;
			}
			set
			{
				_DebugDrawOccluder = value;
			}
		}
		[EbxFieldMeta(34, 24, null, false, 0)]
		[Hash(1347461606)]
		[FieldIndex(0)]
		public RenderViewHandle RenderViewHandle
		{
			get
			{
				return _RenderViewHandle;
			}
			set
			{
				_RenderViewHandle = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(34, 28, null, false, 0)]
		[Hash(2077922124)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}
		/// <summary>
		/// List&lt;T&gt; does not override equality, so Elements is compared by reference and not
		/// by content. Two states built with separate lists holding the same elements return false
		/// here. A shallow copy that reuses the same list and handle objects can still compare
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LensFlareStaticState) || Elements != ((LensFlareStaticState)obj).Elements || DepthBias != ((LensFlareStaticState)obj).DepthBias || OccluderSize != ((LensFlareStaticState)obj).OccluderSize || OccluderDirectionalOffset != ((LensFlareStaticState)obj).OccluderDirectionalOffset || HalfRes != ((LensFlareStaticState)obj).HalfRes || FieldFlagChanged0 != ((LensFlareStaticState)obj).FieldFlagChanged0 || DebugDrawOccluder != ((LensFlareStaticState)obj).DebugDrawOccluder || RenderViewHandle != ((LensFlareStaticState)obj).RenderViewHandle || TransformSpace != ((LensFlareStaticState)obj).TransformSpace)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Elements and RenderViewHandle contribute their default object hash codes, which matches
		/// the reference comparison in Equals. Each step is h * Prime ^ value and wraps on overflow
		/// in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ Elements.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ DepthBias.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ OccluderSize.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ OccluderDirectionalOffset.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ HalfRes.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ DebugDrawOccluder.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ RenderViewHandle.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
		}
	}
}
