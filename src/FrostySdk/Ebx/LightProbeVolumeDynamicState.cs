/*
 * Holds a light probe volume's per-instance state and compares and hashes it by content rather
 * than by reference. The state is a LinearTransform, a blend distance, X/Y/Z resolutions, a
 * priority, an enable flag and a change-flag byte. Equals and GetHashCode cover the same eight
 * properties, so two equal instances hash alike as long as each member's own equality and hashing
 * agree.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("185f495b-6747-59ef-568e-ecdff3be6382")]
	[EbxClassMeta(16418, 16, 96, "WorldBase")]
	public class LightProbeVolumeDynamicState
	{
		/// <summary>
		/// Starts as a new LinearTransform so Equals and GetHashCode have an object to use on a
		/// fresh instance.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected byte _FieldFlagChanged0;
		[FieldIndex(6)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-1555678603)]
		public LinearTransform Transform
		{
			get { return _Transform; }
			set { _Transform = value; }
		}
		protected float _BlendDistance;
		[FieldIndex(0)]
		[Hash(845069303)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float BlendDistance
		{
			get { return _BlendDistance; }
			set { _BlendDistance = value; }
		}
		protected uint _Zres;
		[FieldIndex(5)]
		[EbxFieldMeta(24835, 68, null, false, 0)]
		[Hash(-125976222)]
		public uint Zres
		{
			get { return _Zres; }
			set { _Zres = value; }
		}
		protected uint _Xres;
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-126781949)]
		public uint Xres
		{
			get { return _Xres; }
			set { _Xres = value; }
		}
		protected uint _Priority;
		[EbxFieldMeta(24835, 76, null, false, 0)]
		[Hash(164421192)]
		[FieldIndex(1)]
		public uint Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		protected uint _Yres;
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 80, null, false, 0)]
		[Hash(434250494)]
		public uint Yres
		{
			get { return _Yres; }
			set { _Yres = value; }
		}
		protected bool _Enable;
		[Hash(1827160489)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 85, null, false, 0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}
		[Hash(-673607336)]
		[FieldIndex(7)]
		[EbxFieldMeta(24771, 84, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		public override bool Equals(Object obj)
		{
			// A null argument or any object that is not a LightProbeVolumeDynamicState is unequal;
			// otherwise every property must match, FieldFlagChanged0 included.
			if (obj == null || !(obj is LightProbeVolumeDynamicState))
				return false;

			LightProbeVolumeDynamicState val = (LightProbeVolumeDynamicState)obj;
			return Transform == val.Transform && BlendDistance == val.BlendDistance && Zres == val.Zres && Xres == val.Xres && Priority == val.Priority&& Yres == val.Yres&& FieldFlagChanged0 == val.FieldFlagChanged0&& Enable == val.Enable;
		}

		/// <summary>
		/// FNV-style fold: start at FNV1Hash.Init, then for each property multiply by
		/// FNV1Hash.Prime and XOR in that property's hash. The steps run in a fixed order, so
		/// reordering them changes the result. In the default unchecked context the int multiply
		/// wraps on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Zres.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Xres.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Yres.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();

			return hash;
		}
	}
}
