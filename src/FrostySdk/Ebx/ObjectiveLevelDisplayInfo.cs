/*
 * Attribute-tagged data type that pairs an objective level number with two blueprint references.
 * Its properties read and write their backing fields with no checks. Equals and GetHashCode both
 * work over the same three fields, so instances can be matched in lists or used as keys.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 12, "WSShared")]
    [Guid("c4611e84-a139-1ec3-83cf-6978a6cf28f5")]
    public class ObjectiveLevelDisplayInfo
    {
		protected PointerRef _Blueprint;
		protected PointerRef _MenuBlueprint;
		protected int _ObjectiveLevel;


		/// <summary>
		/// FieldIndex values do not follow declaration order: ObjectiveLevel below carries 0
		/// although it is declared last.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 0, typeof(Blueprint), false, 0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(50, 4, typeof(Blueprint), false, 0)]
		public PointerRef MenuBlueprint
		{
			get
			{
				return _MenuBlueprint;
			}
			set
			{
				_MenuBlueprint = value;
			}
		}


		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int ObjectiveLevel
		{
			get
			{
				return _ObjectiveLevel;
			}
			set
			{
				_ObjectiveLevel = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectiveLevelDisplayInfo))
			{
				return false;
			}
			ObjectiveLevelDisplayInfo objectiveLevelDisplayInfo = (ObjectiveLevelDisplayInfo)obj;
			// All three fields must match. A subclass instance also passes the is test, so it can
			// equal a base instance holding the same values.
			return this.Blueprint == objectiveLevelDisplayInfo.Blueprint && this.MenuBlueprint == objectiveLevelDisplayInfo.MenuBlueprint && this.ObjectiveLevel == objectiveLevelDisplayInfo.ObjectiveLevel;
		}

		/// <summary>
		/// FNV-1 style mix: start from the offset basis 2166136261 (written as signed), then
		/// multiply by 16777619 and XOR each field. Overflow wraps because the code is unchecked by
		/// default.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Precedence makes this (hash * Prime) ^ field. Fields are mixed in the order Equals
			// checks them, so swapping the two blueprint values generally changes the result.
			hash = hash * FNV1Hash.Prime ^ this.Blueprint.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MenuBlueprint.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.ObjectiveLevel.GetHashCode();
		}
    }
}
