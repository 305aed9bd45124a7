/*
 * Holds the serialized layout settings of a stack container's dynamic state as properties over
 * protected backing fields. Attributes on each property give its metadata, its FieldIndex and a
 * hash. Setters store values as given, with no checks. Equals and GetHashCode both cover all
 * eleven properties, so a property added here must be added to both to keep equal objects hashing
 * alike.
 */
using System;
using System.Collections.Generic;
using CString = global::FrostySdk.IO.CString;
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;

namespace FrostySdk.Ebx {
	#region -- Classes, Interfaces --
	/* Type: RimeStackContainerElementDataDynamicState */
	[GuidAttribute("f977cfe2-0c86-de95-3e3c-c5dc49fe7961")]
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	public class RimeStackContainerElementDataDynamicState
	{
		#region -- Internal Fields --
		/// <summary>
		/// Starts non-null, and GetHashCode relies on that because it calls
		/// BaseLayoutData.GetHashCode() directly. If null is assigned through the setter,
		/// GetHashCode throws.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// Starts as an empty list. Equals compares this list by reference, so two instances count
		/// as equal on this field only when they share the same list object.
		/// </summary>
		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();
		/// <summary>
		/// Fields without an initializer start at their type's default value.
		/// </summary>
		protected RimeStackSizeDistribution _SizeDistribution;
		protected RimeStackSpaceDistribution _SpaceDistribution;
		protected float _WrapSpacing = 0;
		protected float _ItemSpacing = 0;
		protected RimeOrientation _Orientation;
		protected RimeFlowDirection _FlowDirection;
		protected RimeStackOverflowMode _OverflowMode;
		protected ushort _FieldFlagChanged0 = 0;
		protected bool _PreserveFitContent;
		#endregion -- Internal Fields --

		#region -- Properties --
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0), Hash(-27271206)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}

		[EbxFieldMeta(68, 192, typeof(RimeDataHandle), true, 34)]
		[FieldIndex(1), Hash(570807597)]
		public List<RimeDataHandle> Children
		{
			get { return _Children; }
			set { _Children = value; }
		}

		/// <summary>
		/// FieldIndex values follow their own order, not the declaration order: SizeDistribution is
		/// 4 though declared third, and Orientation is 2 though declared seventh.
		/// </summary>
		[EbxFieldMeta(24709, 200, null, false, 0)]
		[FieldIndex(4), Hash(-165067040)]
		public RimeStackSizeDistribution SizeDistribution
		{
			get { return _SizeDistribution; }
			set { _SizeDistribution = value; }
		}

		[EbxFieldMeta(24709, 204, null, false, 0)]
		[FieldIndex(5), Hash(1048441382)]
		public RimeStackSpaceDistribution SpaceDistribution
		{
			get { return _SpaceDistribution; }
			set { _SpaceDistribution = value; }
		}

		/// <summary>
		/// WrapSpacing carries FieldIndex 8 and ItemSpacing 7, the reverse of their declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(8), Hash(1904149215)]
		public float WrapSpacing
		{
			get { return _WrapSpacing; }
			set { _WrapSpacing = value; }
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(7), Hash(-1599091194)]
		public float ItemSpacing
		{
			get { return _ItemSpacing; }
			set { _ItemSpacing = value; }
		}

		[EbxFieldMeta(24709, 216, null, false, 0)]
		[FieldIndex(2), Hash(-1827790874)]
		public RimeOrientation Orientation
		{
			get { return _Orientation; }
			set { _Orientation = value; }
		}

		[EbxFieldMeta(24709, 220, null, false, 0)]
		[FieldIndex(3), Hash(1348232660)]
		public RimeFlowDirection FlowDirection
		{
			get { return _FlowDirection; }
			set { _FlowDirection = value; }
		}

		[EbxFieldMeta(24709, 224, null, false, 0)]
		[FieldIndex(6), Hash(-645907395)]
		public RimeStackOverflowMode OverflowMode
		{
			get { return _OverflowMode; }
			set { _OverflowMode = value; }
		}

		/// <summary>
		/// Declared last but one, yet it has FieldIndex 10, the highest in this class.
		/// </summary>
		[EbxFieldMeta(24803, 228, null, false, 0)]
		[FieldIndex(10), Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[EbxFieldMeta(24739, 230, null, false, 0)]
		[FieldIndex(9), Hash(-792683532)]
		public bool PreserveFitContent
		{
			get { return _PreserveFitContent; }
			set { _PreserveFitContent = value; }
		}
		#endregion -- Properties --

		#region -- Equals/HashCode --
		/// <summary>
		/// The is test also accepts subclasses, and a null argument fails it. BaseLayoutData goes
		/// through object.Equals, so two nulls match and a null against a value does not. The other
		/// fields use ==, so Children must be the very same list, and a float field holding NaN
		/// never compares equal, even to itself.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is RimeStackContainerElementDataDynamicState)) return false;
			RimeStackContainerElementDataDynamicState b = (RimeStackContainerElementDataDynamicState)obj;
			return 		object.Equals(BaseLayoutData, b.BaseLayoutData) &&
			Children == b.Children &&
			SizeDistribution == b.SizeDistribution &&
			SpaceDistribution == b.SpaceDistribution &&
			WrapSpacing == b.WrapSpacing &&
			ItemSpacing == b.ItemSpacing &&
			Orientation == b.Orientation &&
			FlowDirection == b.FlowDirection &&
			OverflowMode == b.OverflowMode &&
			FieldFlagChanged0 == b.FieldFlagChanged0 &&
			PreserveFitContent == b.PreserveFitContent;
		}
		
		/// <summary>
		/// Folds each property's hash into the result by multiplying by FNV1Hash.Prime and then
		/// XORing, in the same field order as Equals. The unchecked block lets the multiplication
		/// wrap on overflow even when overflow checking is enabled. Changing the field order
		/// changes every hash value.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				// List<T> does not override GetHashCode, so this hash is reference-based and
				// matches the reference comparison in Equals.
				result = (result * FNV1Hash.Prime) ^ Children.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SizeDistribution.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SpaceDistribution.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ WrapSpacing.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ItemSpacing.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Orientation.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FlowDirection.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ OverflowMode.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ PreserveFitContent.GetHashCode();
			}
			return result;
		}
		#endregion -- Equals/HashCode --
	}
	#endregion -- Classes, Interfaces --
};
