/*
 * Holds one record of 22 settings, one bool and 21 floats, behind get/set properties that read and
 * write protected backing fields unchanged. Attributes on the class and on each property attach
 * GUIDs, hashes, field indices and class or field metadata for the FrostySdk attribute types to
 * read. Equals and GetHashCode both go over all 22 values in one shared order, so two instances
 * with the same values compare equal and hash alike. No method here checks or relates one value to
 * another.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No constructor is declared, so the implicit parameterless one creates each instance with
	/// Enable false and every float at 0 until a setter or a subclass changes them.
	/// </summary>
	[TypeInfoGuid("603bf82c-f425-23d4-c075-72105f7ce205")]
	[Guid("7dfff6e0-f82c-603b-25f4-d423c0757210")]
	[EbxClassMeta(16418, 4, 88, "Core")]
	public class InternetSimulationSettings
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly without going
		/// through the setters, and Equals and GetHashCode still see the change because they read
		/// through the getters.
		/// </summary>
		protected bool _Enable;
		protected float _LatencyMin;
		protected float _LatencyVariance;
		protected float _LatencyMax;
		protected float _BandwidthMax;
		protected float _BandwidthDelayMax;
		protected float _DropRatioMax;
		protected float _DropRatioMin;
		protected float _DuplicateRatioMax;
		protected float _DuplicateRatioMin;
		protected float _ReorderRatioMax;
		protected float _ReorderRatioMin;
		protected float _SizeRatioMax;
		protected float _SizeRatioMin;
		protected float _CorruptRatioMax;
		protected float _CorruptRatioMin;
		protected float _SpikeDurationMax;
		protected float _SpikeDurationMin;
		protected float _SpikeDurationVariance;
		protected float _SpikeCooldownMax;
		protected float _SpikeCooldownMin;
		protected float _SpikeCooldownVariance;


		/// <summary>
		/// Enable has FieldIndex 0 but the largest second EbxFieldMeta argument, 0x54, so
		/// FieldIndex order, that argument's order and declaration order are three different
		/// sequences; keep each attribute value as it is when moving members.
		/// </summary>
		[EbxFieldMeta(24739, 0x54, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1827160489)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// Like every accessor here, the setter stores any float as given, including negatives, NaN
		/// or infinity, and nothing makes LatencyMin stay at or below LatencyMax.
		/// </summary>
		[EbxFieldMeta(24883, 0x0, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-558116370)]
		public float LatencyMin
		{
			get
			{
				return this._LatencyMin;
			}
			set
			{
				this._LatencyMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x4, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-187255293)]
		public float LatencyVariance
		{
			get
			{
				return this._LatencyVariance;
			}
			set
			{
				this._LatencyVariance = value;
			}
		}

		[EbxFieldMeta(24883, 0x48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1823778023)]
		public float LatencyMax
		{
			get
			{
				return this._LatencyMax;
			}
			set
			{
				this._LatencyMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x3C, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-14748888)]
		public float BandwidthMax
		{
			get
			{
				return this._BandwidthMax;
			}
			set
			{
				this._BandwidthMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x14, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1228054564)]
		public float BandwidthDelayMax
		{
			get
			{
				return this._BandwidthDelayMax;
			}
			set
			{
				this._BandwidthDelayMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x34, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1230996891)]
		public float DropRatioMax
		{
			get
			{
				return this._DropRatioMax;
			}
			set
			{
				this._DropRatioMax = value;
			}
		}

		/// <summary>
		/// DropRatioMin and DropRatioMax are separate properties with no shared check, so setting
		/// Min to 0.5 and Max to 0.1 is accepted and stored.
		/// </summary>
		[EbxFieldMeta(24883, 0xC, null, false, 0)]
		[FieldIndex(8)]
		[Hash(364440650)]
		public float DropRatioMin
		{
			get
			{
				return this._DropRatioMin;
			}
			set
			{
				this._DropRatioMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x4C, null, false, 0)]
		[FieldIndex(7)]
		[Hash(484220097)]
		public float DuplicateRatioMax
		{
			get
			{
				return this._DuplicateRatioMax;
			}
			set
			{
				this._DuplicateRatioMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x2C, null, false, 0)]
		[FieldIndex(6)]
		[Hash(711138477)]
		public float DuplicateRatioMin
		{
			get
			{
				return this._DuplicateRatioMin;
			}
			set
			{
				this._DuplicateRatioMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x8, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-291423282)]
		public float ReorderRatioMax
		{
			get
			{
				return this._ReorderRatioMax;
			}
			set
			{
				this._ReorderRatioMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x10, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1465494271)]
		public float ReorderRatioMin
		{
			get
			{
				return this._ReorderRatioMin;
			}
			set
			{
				this._ReorderRatioMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x50, null, false, 0)]
		[FieldIndex(13)]
		[Hash(871698219)]
		public float SizeRatioMax
		{
			get
			{
				return this._SizeRatioMax;
			}
			set
			{
				this._SizeRatioMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x20, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-539028843)]
		public float SizeRatioMin
		{
			get
			{
				return this._SizeRatioMin;
			}
			set
			{
				this._SizeRatioMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x30, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-821917894)]
		public float CorruptRatioMax
		{
			get
			{
				return this._CorruptRatioMax;
			}
			set
			{
				this._CorruptRatioMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x1C, null, false, 0)]
		[FieldIndex(10)]
		[Hash(288477867)]
		public float CorruptRatioMin
		{
			get
			{
				return this._CorruptRatioMin;
			}
			set
			{
				this._CorruptRatioMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x24, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-578284895)]
		public float SpikeDurationMax
		{
			get
			{
				return this._SpikeDurationMax;
			}
			set
			{
				this._SpikeDurationMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x18, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1629501730)]
		public float SpikeDurationMin
		{
			get
			{
				return this._SpikeDurationMin;
			}
			set
			{
				this._SpikeDurationMin = value;
			}
		}

		/// <summary>
		/// The two Variance properties of the Spike group sit beside its Min and Max values in
		/// FieldIndex (16 and 19) but have no link to them in code.
		/// </summary>
		[EbxFieldMeta(24883, 0x44, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-494052955)]
		public float SpikeDurationVariance
		{
			get
			{
				return this._SpikeDurationVariance;
			}
			set
			{
				this._SpikeDurationVariance = value;
			}
		}

		[EbxFieldMeta(24883, 0x28, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-90272312)]
		public float SpikeCooldownMax
		{
			get
			{
				return this._SpikeCooldownMax;
			}
			set
			{
				this._SpikeCooldownMax = value;
			}
		}

		[EbxFieldMeta(24883, 0x40, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1842468629)]
		public float SpikeCooldownMin
		{
			get
			{
				return this._SpikeCooldownMin;
			}
			set
			{
				this._SpikeCooldownMin = value;
			}
		}

		[EbxFieldMeta(24883, 0x38, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-519732615)]
		public float SpikeCooldownVariance
		{
			get
			{
				return this._SpikeCooldownVariance;
			}
			set
			{
				this._SpikeCooldownVariance = value;
			}
		}

		/// <summary>
		/// Gives value equality over all 22 properties; reference identity plays no part, so two
		/// separate instances with the same values are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The type test passes for instances of subclasses too, and only the 22 properties
			// declared here are then compared.
			if (obj == null || !(obj is InternetSimulationSettings))
				return false;
			var val = (InternetSimulationSettings)obj;
			// The comparisons run in ascending order of the second EbxFieldMeta argument, 0x0 for
			// LatencyMin up to 0x54 for Enable, in steps of 4. Float == makes NaN unequal to
			// itself, so an instance holding NaN in any float is not equal even to itself, while 0
			// and -0 count as equal.
			return (this.LatencyMin == val.LatencyMin && this.LatencyVariance == val.LatencyVariance && this.ReorderRatioMax == val.ReorderRatioMax && this.DropRatioMin == val.DropRatioMin && this.ReorderRatioMin == val.ReorderRatioMin && this.BandwidthDelayMax == val.BandwidthDelayMax && this.SpikeDurationMin == val.SpikeDurationMin && this.CorruptRatioMin == val.CorruptRatioMin && this.SizeRatioMin == val.SizeRatioMin && this.SpikeDurationMax == val.SpikeDurationMax && this.SpikeCooldownMax == val.SpikeCooldownMax && this.DuplicateRatioMin == val.DuplicateRatioMin && this.CorruptRatioMax == val.CorruptRatioMax && this.DropRatioMax == val.DropRatioMax && this.SpikeCooldownVariance == val.SpikeCooldownVariance && this.BandwidthMax == val.BandwidthMax && this.SpikeCooldownMin == val.SpikeCooldownMin && this.SpikeDurationVariance == val.SpikeDurationVariance && this.LatencyMax == val.LatencyMax && this.DuplicateRatioMax == val.DuplicateRatioMax && this.SizeRatioMax == val.SizeRatioMax && this.Enable == val.Enable);
		}
		/// <summary>
		/// Mixes the same 22 values in the same order as Equals, so instances equal by Equals give
		/// the same hash. The values are mutable, so an instance's hash changes after any setter
		/// call; changing one while it is a dictionary key or in a hash set makes it unfindable
		/// there.
		/// </summary>
		public override int GetHashCode()
		{
			// The repeated multiplication overflows int almost at once; unchecked lets it wrap
			// instead of throwing OverflowException when the project builds with overflow checking
			// on.
			unchecked
			{
				// FNV-1 style constants: offset basis 2166136261 (negative as an int) and
				// prime 16777619.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime and then XORs in one
				// property's hash, so the result depends on the order of the steps as well as on
				// the values.
				hash = (hash * FNV1Hash.Prime) ^ LatencyMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LatencyVariance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReorderRatioMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DropRatioMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReorderRatioMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BandwidthDelayMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CorruptRatioMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SizeRatioMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DuplicateRatioMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CorruptRatioMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DropRatioMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownVariance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BandwidthMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeDurationVariance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LatencyMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DuplicateRatioMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SizeRatioMax.GetHashCode();
				// The last step XORs in the bool's hash, 1 for true and 0 for false, so two
				// instances that differ only in Enable get hashes that differ only in their lowest
				// bit.
				hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
				// The result can be any int, negative values included, because the multiplications
				// wrap.
				return hash;
			}
		}
	}
}
