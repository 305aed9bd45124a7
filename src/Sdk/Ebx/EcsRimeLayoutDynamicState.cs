/*
 * Holds layout runtime state: two lists of hierarchy and layout stream data, an edit counter and
 * two one-byte flag fields. Both lists start empty, and the setters swap in the given list
 * reference without copying it. Equals and GetHashCode cover the same five properties in the same
 * order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 16, "Rime")]
	[Guid("0e1f3316-4a80-6ec9-b1b2-63f64af7bd79")]
	[Hash(-380227485)]
	public class EcsRimeLayoutDynamicState
	{
		[Hash(114235986)]
		[EbxFieldMeta(0x44, 0, typeof(EcsRimeHierarchyStateStreamDatum), true, 0x4022)]
		[FieldIndexAttribute(1)]
		public List<EcsRimeHierarchyStateStreamDatum> HierarchyData
		{
			get
			{
				return _HierarchyData;
			}
			set
			{
				_HierarchyData = value;
			}
		}


		[Hash(1734568421)]
		[EbxFieldMeta(0x44, 8, typeof(EcsRimeLayoutStateStreamDatum), true, 0x4022)]
		[FieldIndexAttribute(2)]
		public List<EcsRimeLayoutStateStreamDatum> LayoutData
		{
			get
			{
				return _LayoutData;
			}
			set
			{
				_LayoutData = value;
			}
		}


		[Hash(-791592947)]
		[EbxFieldMeta(0x4103, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint HierarchyEditCounter
		{
			get
			{
				return _HierarchyEditCounter;
			}
			set
			{
				_HierarchyEditCounter = value;
			}
		}


		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 20, null, false, 0)]
		[FieldIndexAttribute(4)]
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


		[Hash(1913688855)]
		[EbxFieldMeta(0x40c3, 21, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}


		/// <summary>
		/// HierarchyData and LayoutData are compared with ==, which List&lt;T&gt; does not
		/// overload. Two states are therefore equal only when they share the same list objects, and
		/// equal contents in separate lists do not count.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeLayoutDynamicState))
				return false;

			EcsRimeLayoutDynamicState other = (EcsRimeLayoutDynamicState)obj;

			return HierarchyData == other.HierarchyData
				&& LayoutData == other.LayoutData
				&& HierarchyEditCounter == other.HierarchyEditCounter
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& FieldFlagTeleported0 == other.FieldFlagTeleported0;
		}


		/// <summary>
		/// List.GetHashCode is reference-based, which matches Equals. If either list was set to
		/// null, this method throws NullReferenceException, while Equals treats two nulls as equal.
		/// The flag bytes hash to their own values, so they enter the last two steps unchanged.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ HierarchyData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LayoutData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HierarchyEditCounter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				return hash;
			}
		}


		protected List<EcsRimeHierarchyStateStreamDatum> _HierarchyData = new List<EcsRimeHierarchyStateStreamDatum>();
		protected List<EcsRimeLayoutStateStreamDatum> _LayoutData = new List<EcsRimeLayoutStateStreamDatum>();
		protected uint _HierarchyEditCounter;
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
	}
}
