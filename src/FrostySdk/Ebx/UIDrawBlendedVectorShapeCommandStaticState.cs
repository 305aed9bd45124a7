/*
 * Holds the fixed settings of a blended vector-shape command: static shape parameters, an ordered
 * list of UIDrawBlendedVectorShapeFrame entries, a repeat switch, a uint and a flag byte. Equals
 * and GetHashCode both cover all five fields, and the nested UIVectorShapeStaticParams takes part
 * through its own overrides.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 128, "WS")]
	[Guid("16ef54b7-f2f7-504b-6e51-241d20a819d2")]
	public class UIDrawBlendedVectorShapeCommandStaticState
	{
		protected UIVectorShapeStaticParams _StaticVectorShapeParams = new UIVectorShapeStaticParams();
		/// <summary>
		/// Starts as an empty list, so Frames is non-null on a new instance. The setter accepts
		/// whatever list it is given.
		/// </summary>
		protected List<UIDrawBlendedVectorShapeFrame> _Frames = new List<UIDrawBlendedVectorShapeFrame>();
		protected uint _Dummy;
		protected bool _IsRepeating;
		protected byte _FieldFlagChanged0;
		
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(2)]
		public UIVectorShapeStaticParams StaticVectorShapeParams
		{
			get
			{
				return _StaticVectorShapeParams;
			}
			set
			{
				_StaticVectorShapeParams = value;
			}
		}

		[EbxFieldMeta(72, 112, typeof(UIDrawBlendedVectorShapeFrame), true, 36)]
		[FieldIndex(0)]
		public List<UIDrawBlendedVectorShapeFrame> Frames
		{
			get
			{
				return _Frames;
			}
			set
			{
				_Frames = value;
			}
		}

		[EbxFieldMeta(24838, 116, null, false, 0)]
		[FieldIndex(3)]
		public uint Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}

		[EbxFieldMeta(24742, 120, null, false, 0)]
		[FieldIndex(1)]
		public bool IsRepeating
		{
			get
			{
				return _IsRepeating;
			}
			set
			{
				_IsRepeating = value;
			}
		}

		[EbxFieldMeta(24774, 121, null, false, 0)]
		[FieldIndex(4)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIDrawBlendedVectorShapeCommandStaticState == false)
				return false;
			UIDrawBlendedVectorShapeCommandStaticState b = (UIDrawBlendedVectorShapeCommandStaticState)obj;
			// Frames is compared with ==, which for List<T> is reference equality. Two states that
			// hold separate lists with identical frames therefore compare unequal. The rest of the
			// fields are compared by value.
			return object.Equals(StaticVectorShapeParams, b.StaticVectorShapeParams) && Frames == b.Frames && Dummy == b.Dummy && IsRepeating == b.IsRepeating && FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		/// <summary>
		/// Uses the same FNV1Hash fold over the five fields in declaration order. Frames
		/// contributes the list object's own hash, which matches the reference comparison in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ StaticVectorShapeParams.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Frames.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ IsRepeating.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
