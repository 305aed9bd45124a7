/*
 * Holds a container's state: a base layout record, a list of RimeDataHandle children, a flow
 * direction and a byte, as get/set properties over protected fields. Equals and GetHashCode read
 * the four properties in the same order, so both methods must change together.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("ddc737dd-300a-4aab-5b91-458e1738bbba")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 16, 208, "RimeElements")]
	public class RimeContainerElementDataDynamicState
	{
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.HashAttribute(-27271206)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		public FrostySdk.Ebx.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}

		/// <summary>
		/// The setter keeps the list it is given, not a copy, so changes made through the caller's
		/// reference show here and in Equals.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(570807597)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 192u, typeof(FrostySdk.Ebx.RimeDataHandle), true, 34)]
		public System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle> Children
		{
			get
			{
				return this._Children;
			}
			set
			{
				this._Children = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(1348232660)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 200u, null, false, 0)]
		public FrostySdk.Ebx.RimeFlowDirection FlowDirection
		{
			get
			{
				return this._FlowDirection;
			}
			set
			{
				this._FlowDirection = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24771, 204u, null, false, 0)]
		public System.Byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			// A null argument or one of another type gives false. Children is compared with ==, a
			// reference check on the List, so two states holding the same handles in separate
			// lists are unequal. BaseLayoutData goes through object.Equals, which treats two nulls
			// as equal.
			if (obj == null) return false;
			if (!(obj is FrostySdk.Ebx.RimeContainerElementDataDynamicState)) return false;
			FrostySdk.Ebx.RimeContainerElementDataDynamicState casted = (FrostySdk.Ebx.RimeContainerElementDataDynamicState)(obj);
			return (object.Equals(BaseLayoutData, casted.BaseLayoutData) && Children == casted.Children && FlowDirection == casted.FlowDirection && FieldFlagChanged0 == casted.FieldFlagChanged0);
		}

		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode());
			// List keeps the default reference hash, matching the reference check in Equals. A
			// null Children set through the setter throws here.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Children.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FlowDirection.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}

		protected FrostySdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new FrostySdk.Ebx.RimeBaseLayoutData();
		/// <summary>
		/// Starts as an empty list, so Children is not null until a caller sets it so.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle> _Children = new System.Collections.Generic.List<FrostySdk.Ebx.RimeDataHandle>();
		protected FrostySdk.Ebx.RimeFlowDirection _FlowDirection;
		protected System.Byte _FieldFlagChanged0;
	}
}
