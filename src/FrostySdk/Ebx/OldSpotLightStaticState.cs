/*
 * Keeps a byte and a TransformSpaceHandle behind EBX-tagged properties, with value equality and a
 * hash built from the same two properties. Its class and field attributes match
 * OldPointLightStaticState in every value except the Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "WorldBase")]
	[Guid("eb9746d8-7c1e-6fbd-f483-0ddeb88d8d33")]
	public class OldSpotLightStaticState
	{
		protected byte _FieldFlagChanged0;
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		[FieldIndex(1)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 0u, null, false, 0)]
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

		[FieldIndex(0)]
		[Hash(2077922124)]
		[EbxFieldMeta(34, 4u, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OldSpotLightStaticState))
			{
				return false;
			}
			OldSpotLightStaticState instance = (OldSpotLightStaticState)obj;
			return FieldFlagChanged0 == instance.FieldFlagChanged0 && TransformSpace == instance.TransformSpace;
		}

		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;

			// Each step multiplies the running int by FNV1Hash.Prime and XORs in one property's
			// hash, so the order of these two lines fixes the result.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();

			return hash;
		}
	}
}
