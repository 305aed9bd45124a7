/*
 * Holds one serializable record of masking-container settings: a layout block, lists of child and
 * mask handles, a threshold, a gradient range, a flow direction, a masking mode, an invert switch
 * and two flag fields. Each property reads and writes a protected field. The FieldIndex numbers on
 * the properties do not follow the order they are declared in. Equals and GetHashCode go through
 * the same eleven properties in the same order, so they agree on which values make two instances
 * equal.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 224, "RimeElements")]
	[Guid("ab1f80ad-dc9c-a576-85f6-15a82555ca03")]
	public class RimeMaskingContainerElementDataDynamicState 
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get => _BaseLayoutData;
			set => _BaseLayoutData = value;
		}
	
		/// <summary>
		/// The list fields start as empty lists, so Children and Masks are non-null on a new
		/// instance. The setter stores whatever reference it is given, including null or a list
		/// that another instance also holds.
		/// </summary>
		[EbxFieldMeta(68, 192, typeof(RimeDataHandle), true, 34)]
		[Hash(570807597)]
		[FieldIndex(1)]
		public List<RimeDataHandle> Children
		{
			get => _Children;
			set => _Children = value;
		}
	
		[EbxFieldMeta(68, 200, typeof(RimeDataHandle), true, 34)]
		[Hash(-28361085)]
		[FieldIndex(2)]
		public List<RimeDataHandle> Masks
		{
			get => _Masks;
			set => _Masks = value;
		}
	
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[Hash(-633526218)]
		[FieldIndex(5)]
		public float MaskThreshold
		{
			get => _MaskThreshold;
			set => _MaskThreshold = value;
		}
	
		[EbxFieldMeta(24709, 212, null, false, 0)]
		[Hash(1348232660)]
		[FieldIndex(8)]
		public RimeFlowDirection FlowDirection
		{
			get => _FlowDirection;
			set => _FlowDirection = value;
		}
	
		[EbxFieldMeta(24883, 216, null, false, 0)]
		[Hash(763054936)]
		[FieldIndex(7)]
		public float GradientEnd
		{
			get => _GradientEnd;
			set => _GradientEnd = value;
		}
	
		[EbxFieldMeta(24709, 220, null, false, 0)]
		[Hash(-1180052529)]
		[FieldIndex(3)]
		public RimeMaskingMode MaskingMode
		{
			get => _MaskingMode;
			set => _MaskingMode = value;
		}
	
		[EbxFieldMeta(24883, 224, null, false, 0)]
		[Hash(-2089133141)]
		[FieldIndex(6)]
		public float GradientStart
		{
			get => _GradientStart;
			set => _GradientStart = value;
		}
	
		[EbxFieldMeta(24803, 228, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(10)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	
		[EbxFieldMeta(24739, 230, null, false, 0)]
		[Hash(-1175239786)]
		[FieldIndex(4)]
		public bool InvertMask
		{
			get => _InvertMask;
			set => _InvertMask = value;
		}
	
		[EbxFieldMeta(24771, 231, null, false, 0)]
		[Hash(1609923610)]
		[FieldIndex(9)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}
	
		/// <summary>
		/// The is test also accepts subclasses, so an instance of a derived type can compare equal
		/// to an instance of this class.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeMaskingContainerElementDataDynamicState))
				return false;
			RimeMaskingContainerElementDataDynamicState cast = (RimeMaskingContainerElementDataDynamicState)obj;
			// BaseLayoutData goes through object.Equals, which accepts null on either side.
			// Children and Masks use == on List, which compares references, so two separate lists
			// holding the same handles make the instances unequal. The float properties use ==, so
			// a NaN in MaskThreshold, GradientStart or GradientEnd makes an instance unequal even
			// to itself.
			return object.Equals(BaseLayoutData, cast.BaseLayoutData) &&
					Children == cast.Children &&
					Masks == cast.Masks &&
					MaskThreshold == cast.MaskThreshold &&
					FlowDirection == cast.FlowDirection &&
					GradientEnd == cast.GradientEnd &&
					MaskingMode == cast.MaskingMode &&
					GradientStart == cast.GradientStart &&
					FieldFlagChanged0 == cast.FieldFlagChanged0 &&
					InvertMask == cast.InvertMask &&
					FieldFlagTeleported0 == cast.FieldFlagTeleported0;
		}
	
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap around instead of throwing when
			// overflow checking is on.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;
				// Each step multiplies by the prime and then XORs in one property's hash, so the
				// order of these lines affects the result. GetHashCode is called directly on
				// BaseLayoutData, Children and Masks, so a null stored through their setters
				// throws NullReferenceException here, even though Equals accepts null.
				hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				// List does not override GetHashCode, so these hashes depend on list identity,
				// which matches the reference comparison in Equals.
				hash = (hash * FNV1Hash.Prime) ^ Children.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Masks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaskThreshold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FlowDirection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GradientEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaskingMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GradientStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InvertMask.GetHashCode();
				// A byte hashes to its own value, so FieldFlagTeleported0 = 3 makes this step
				// (hash * Prime) ^ 3. A bool hashes to 1 or 0.
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				return hash;
			}
		}
	
		/// <summary>
		/// The reference-typed fields start as new objects, so a new instance can be hashed without
		/// null checks.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();
		protected List<RimeDataHandle> _Masks = new List<RimeDataHandle>();
		protected float _MaskThreshold;
		protected RimeFlowDirection _FlowDirection;
		protected float _GradientEnd;
		protected RimeMaskingMode _MaskingMode;
		protected float _GradientStart;
		protected ushort _FieldFlagChanged0;
		protected bool _InvertMask;
		protected byte _FieldFlagTeleported0;
	}
}
