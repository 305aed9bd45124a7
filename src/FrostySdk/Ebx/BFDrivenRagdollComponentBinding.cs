/*
 * Groups six animation references for ragdoll state (two blend values, on-back, settled,
 * do-not-settle and mode) into a plain class that is not a data container but has value equality.
 * Equals and GetHashCode both walk the six properties in the same order. As a result, bindings
 * whose references are equal give the same hash, as long as each reference's own hash agrees with
 * its Equals.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 120, "Casablanca"), Guid("b720f906-fb81-ea07-f1c7-34f8bebd8469"), ArrayGuid("65a61473-439c-2be7-c1b2-5aba0ad83bed")]
	public class BFDrivenRagdollComponentBinding
	{
		/// <summary>
		/// Each field is initialised with its own new AntRef, so a fresh binding has all six
		/// references set rather than left unassigned.
		/// </summary>
		protected AntRef _RagdollBlendValue = new AntRef();
		protected AntRef _RagdollBlendEarlyValue = new AntRef();
		protected AntRef _RagdollOnBack = new AntRef();
		protected AntRef _RagdollIsSettled = new AntRef();
		protected AntRef _RagdollDoNotSettle = new AntRef();
		protected AntRef _RagdollMode = new AntRef();
		[FieldIndex(0), EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef RagdollBlendValue
		{
			get => _RagdollBlendValue;
			set => _RagdollBlendValue = value;
		}

		[FieldIndex(1), EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef RagdollBlendEarlyValue
		{
			get => _RagdollBlendEarlyValue;
			set => _RagdollBlendEarlyValue = value;
		}

		[FieldIndex(2), EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef RagdollOnBack
		{
			get => _RagdollOnBack;
			set => _RagdollOnBack = value;
		}

		[FieldIndex(3), EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef RagdollIsSettled
		{
			get => _RagdollIsSettled;
			set => _RagdollIsSettled = value;
		}

		[FieldIndex(4), EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef RagdollDoNotSettle
		{
			get => _RagdollDoNotSettle;
			set => _RagdollDoNotSettle = value;
		}

		[FieldIndex(5), EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef RagdollMode
		{
			get => _RagdollMode;
			set => _RagdollMode = value;
		}

		/// <summary>
		/// Accepts obj only if it is this type or a subclass. It then checks the six references in
		/// field-index order and returns false at the first pair that differs, returning true only
		/// when all six match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFDrivenRagdollComponentBinding))
			{
				return false;
			}
			BFDrivenRagdollComponentBinding ebxStruct = (BFDrivenRagdollComponentBinding)obj;
			// Each reference is compared by value through its own Equals.
			if (!object.Equals(RagdollBlendValue, ebxStruct.RagdollBlendValue))
			{
				return false;
			}
			if (!object.Equals(RagdollBlendEarlyValue, ebxStruct.RagdollBlendEarlyValue))
			{
				return false;
			}
			if (!object.Equals(RagdollOnBack, ebxStruct.RagdollOnBack))
			{
				return false;
			}
			if (!object.Equals(RagdollIsSettled, ebxStruct.RagdollIsSettled))
			{
				return false;
			}
			if (!object.Equals(RagdollDoNotSettle, ebxStruct.RagdollDoNotSettle))
			{
				return false;
			}
			if (!object.Equals(RagdollMode, ebxStruct.RagdollMode))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Folds the same six properties as Equals, in the same order, into one value. Each step
		/// multiplies the running hash by the prime and XORs in the next property's hash, so
		/// swapping two references generally changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from the FNV-1 offset basis as a signed int and multiplies by the FNV prime
			// each step; overflow wraps silently since the default context is unchecked.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RagdollBlendValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RagdollBlendEarlyValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RagdollOnBack.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RagdollIsSettled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RagdollDoNotSettle.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ RagdollMode.GetHashCode();
		}
	}
}
