/*
 * Holds a byte and a TransformSpaceHandle, each behind a plain property tagged with EBX metadata
 * attributes, and gives the class value equality plus an FNV-1-style hash built from the same two
 * properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "WorldBase")]
	[Guid("c0b6c4de-d6f7-43c2-8519-53035ab093c3")]
	public class OldPointLightStaticState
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
			if (obj == null || !(obj is OldPointLightStaticState))
			{
				return false;
			}
			OldPointLightStaticState instance = (OldPointLightStaticState)obj;
			// Both properties must match under ==. Because the type test uses is, an instance of a
			// subclass can also compare equal, judged on these two properties alone.
			return FieldFlagChanged0 == instance.FieldFlagChanged0 && TransformSpace == instance.TransformSpace;
		}

		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();

			return hash;
		}
	}
}
