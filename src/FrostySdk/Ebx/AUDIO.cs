/*
 * Declares attribute-described data types for the AudioCore module. Each class carries a GUID and
 * class metadata, and each property wraps a protected backing field tagged with hash, field-index
 * and field-metadata attributes. The two classes with fields compare by value over all their
 * fields. Their hash codes fold the same fields, in the same order, through a repeated
 * multiply-then-XOR step. The other two classes declare no members.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e5104921-a749-fe14-d993-223cc348ede8")]
	[EbxClassMetaAttribute(34, 4, 12, "AudioCore")]
	public class NewWaveSelectionHistoryEntry
	{
		protected float _TimeStamp;
		protected uint _VariationId;
		protected bool _IsValid;

		[HashAttribute(-1556359941)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24883, 0, null, false, 0)]
		public float TimeStamp { get { return _TimeStamp; } set { _TimeStamp = value; } }

		[HashAttribute(906423755)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24835, 4, null, false, 0)]
		public uint VariationId { get { return _VariationId; } set { _VariationId = value; } }

		[FieldIndexAttribute(2)]
		[HashAttribute(-1852317724)]
		[EbxFieldMetaAttribute(24739, 8, null, false, 0)]
		public bool IsValid { get { return _IsValid; } set { _IsValid = value; } }

		/// <summary>
		/// Returns false for null or for any object that is neither this type nor a subclass.
		/// Otherwise it compares all three fields with ==, so a NaN TimeStamp makes an entry
		/// unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NewWaveSelectionHistoryEntry))
				return false;

			NewWaveSelectionHistoryEntry other = (NewWaveSelectionHistoryEntry)obj;
			return TimeStamp == other.TimeStamp && VariationId == other.VariationId && IsValid == other.IsValid;
		}

		public override int GetHashCode()
		{
			// unchecked lets each multiply wrap rather than throw.
			unchecked
			{
				// Starts from FNV1Hash.Init, then for each field in declaration order multiplies
				// by FNV1Hash.Prime and XORs in that field's own hash. Reordering the three steps
				// changes the resulting values.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TimeStamp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VariationId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();
				return hash;
			}
		}
	}
}

namespace FrostySdk.Ebx
{
	[GuidAttribute("1d2ffa3e-5f42-ad32-5d51-5be5bf126511")]
	[EbxClassMetaAttribute(16418, 4, 36, "AudioCore")]
	public class NewWaveVariationDebugData
	{
		protected Guid _InstanceGuid;
		protected Guid _PartitionGuid;
		protected uint _Id;

		/// <summary>
		/// FieldIndex runs opposite to source order here: Id is 0, PartitionGuid 1 and InstanceGuid
		/// 2.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(392766043)]
		[EbxFieldMetaAttribute(24915, 0, null, false, 0)]
		public Guid InstanceGuid { get { return _InstanceGuid; } set { _InstanceGuid = value; } }

		[HashAttribute(-1319310456)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24915, 16, null, false, 0)]
		public Guid PartitionGuid { get { return _PartitionGuid; } set { _PartitionGuid = value; } }

		[FieldIndexAttribute(0)]
		[HashAttribute(1357574122)]
		[EbxFieldMetaAttribute(24835, 32, null, false, 0)]
		public uint Id { get { return _Id; } set { _Id = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NewWaveVariationDebugData))
				return false;

			NewWaveVariationDebugData other = (NewWaveVariationDebugData)obj;
			// Guid == compares values, so two entries built from separately parsed but identical
			// GUIDs are equal.
			return InstanceGuid == other.InstanceGuid && PartitionGuid == other.PartitionGuid && Id == other.Id;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ InstanceGuid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PartitionGuid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
				return hash;
			}
		}
	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 0, "AudioCore")]
	[GuidAttribute("ba8927cf-c9f3-5c73-18e4-a613d464a269")]
	public class NewWaveVariationRef
	{
	}
}

namespace FrostySdk.Ebx.Reflection
{
	[GuidAttribute("20ef0ea0-934b-8d0a-ae18-1586b815455d")]
	[HashAttribute(-494421350)]
	[DisplayNameAttribute("NewWaveVariationRefToSoundWaveSourceRef")]
	public class Delegate_20ef0ea0_934b_8d0a_ae18_1586b815455d
	{

	}
}
