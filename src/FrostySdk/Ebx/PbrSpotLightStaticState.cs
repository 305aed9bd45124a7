/*
 * Holds two properties, each a plain get/set over a protected backing field, and gives value
 * equality over them. Equals compares both with ==, and GetHashCode combines the same two in the
 * same order with multiply-then-xor steps.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "WorldBase")]
	[Guid("fdb2f81f-58a1-6a94-d062-fd5eeaddfef0")]
	public class PbrSpotLightStaticState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PbrSpotLightStaticState))
			{
				return false;
			}
			PbrSpotLightStaticState pbrSpotLightStaticState = (PbrSpotLightStaticState)obj;
			// An instance of a class derived from this one also passes the is test above, so it
			// can equal a base instance when both properties match.
			return FieldFlagChanged0 == pbrSpotLightStaticState.FieldFlagChanged0 && TransformSpace == pbrSpotLightStaticState.TransformSpace;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
		}

		[EbxFieldMeta(24771, 0u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(34, 4u, null, false, 0)]
		[Hash(2077922124)]
		[FieldIndex(0)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return this._TransformSpace;
			}
			set
			{
				this._TransformSpace = value;
			}
		}

		protected byte _FieldFlagChanged0;

		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
	}
}
