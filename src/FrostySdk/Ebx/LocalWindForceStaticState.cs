/*
 * Wraps a single ForceGroup reference typed to ForceGroupAsset. Equals and GetHashCode both look
 * at that reference alone, so two instances compare equal exactly when their ForceGroup values are
 * equal under the PointerRef == operator.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x08, 0x08, "WindSim"), Guid("a049e3fe-8feb-4e54-02ae-47c4b603d145")]
	public class LocalWindForceStaticState
	{
		protected PointerRef _ForceGroup;

		[Hash(-1414437097), EbxFieldMeta(0x31, 0, typeof(ForceGroupAsset), false, 0), FieldIndex(0)]
		public PointerRef ForceGroup
		{
			get
			{
				return _ForceGroup;
			}
			set
			{
				_ForceGroup = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LocalWindForceStaticState))
			{
				return false;
			}

			LocalWindForceStaticState other = (LocalWindForceStaticState)obj;
			return ForceGroup == other.ForceGroup;
		}

		public override int GetHashCode()
		{
			// Applies one FNV-style step over the ForceGroup hash, which keeps the hash based on
			// the same single field that Equals checks.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ForceGroup.GetHashCode();
			return hash;
		}
	}
}
