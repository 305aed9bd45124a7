/*
 * Holds five value-typed fields as a plain data object with metadata attributes, and gives it
 * value equality. Equals and GetHashCode read the same five properties, so instances that compare
 * equal also hash equal. Properties are thin wrappers over protected fields, and the FieldIndex
 * numbers follow a different order from the declarations.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 24, "AudioCore")]
	[Guid("b0f985ab-dd26-aabc-382c-6c4c18e9a7dd")]
	[Hash(-1722965309)]
	public class GenericPlayerNodeState {
		[Hash(-2055221932)]
		[FieldIndex(0)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		public ulong PlayerKernel { get { return _PlayerKernel; } set { _PlayerKernel = value; } }

		[Hash(-1909168049)]
		[FieldIndex(4)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		public uint LastUpdateCount { get { return _LastUpdateCount; } set { _LastUpdateCount = value; } }

		[Hash(1742371898)]
		[FieldIndex(3)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		public AudioSignalFormat OutputFormat { get { return _OutputFormat; } set { _OutputFormat = value; } }

		[Hash(1142324308)]
		[FieldIndex(1)]
		[EbxFieldMeta(16643, 16, null, false, 0)]
		public uint MaxPolyphony { get { return _MaxPolyphony; } set { _MaxPolyphony = value; } }

		[Hash(1238391694)]
		[FieldIndex(2)]
		[EbxFieldMeta(16517, 20, null, false, 0)]
		public ResampleKernelMode ResampleMode { get { return _ResampleMode; } set { _ResampleMode = value; } }

		protected ulong _PlayerKernel;
		protected uint _LastUpdateCount;
		protected AudioSignalFormat _OutputFormat;
		protected uint _MaxPolyphony;
		protected ResampleKernelMode _ResampleMode;
		/// <summary>
		/// Returns true only for another GenericPlayerNodeState, or a subclass of it, whose five
		/// properties all match; the pattern test makes null and unrelated types return false
		/// before any property is read.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GenericPlayerNodeState casted)) {
				return false;
			}
			return
				PlayerKernel == casted.PlayerKernel &&
				LastUpdateCount == casted.LastUpdateCount &&
				OutputFormat == casted.OutputFormat &&
				MaxPolyphony == casted.MaxPolyphony &&
				ResampleMode == casted.ResampleMode;
		}

		/// <summary>
		/// Folds each property's hash in turn by multiplying the running value by the FNV prime and
		/// then XORing in the next hash; unchecked lets the product wrap instead of throwing. The
		/// order matters, so swapping two lines changes every result.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ PlayerKernel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LastUpdateCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OutputFormat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxPolyphony.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ResampleMode.GetHashCode();
			}
			return hash;
		}

	}
}
