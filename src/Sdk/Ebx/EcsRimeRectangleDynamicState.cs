/*
 * Holds the drawing values for one rectangle element: two colours, an offset, a fill mode, a
 * gradient direction, an expand amount, edge and locale flags, and two flag fields. Each value
 * sits behind a plain get/set property that does no checking. Equals and GetHashCode both read all
 * ten properties in declaration order, which is not the FieldIndex order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418,16,64,"RimeElements")]
	[Guid("8f194615-ffc5-8379-561c-9112f6fd4877")]
	[Hash(1969707452)]
	public class EcsRimeRectangleDynamicState 
	{
		[Hash(288036610)]
		[FieldIndex(2)]
		[EbxFieldMeta(16418,0,null,false,0)]
		public Vec4 StartColor
		{
			get { return _StartColor; }
			set { _StartColor = value; }
		}
		/// <summary>
		/// Starts as a fresh Vec4, like the other vector fields, so a new instance never holds null
		/// here until a setter stores null.
		/// </summary>
		protected Vec4 _StartColor = new Vec4();
		[Hash(-1767480942)]
		[FieldIndex(3)]
		[EbxFieldMeta(16418,16,null,false,0)]
		public Vec4 EndColor
		{
			get { return _EndColor; }
			set { _EndColor = value; }
		}
		protected Vec4 _EndColor = new Vec4();
		[Hash(-1081845765)]
		[FieldIndex(4)]
		[EbxFieldMeta(16418,32,null,false,0)]
		public Vec2 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		protected Vec2 _Offset = new Vec2();
		[Hash(-1180609490)]
		[FieldIndex(0)]
		[EbxFieldMeta(16517,40,null,false,0)]
		public RimeColorFillMode ColorFillMode
		{
			get { return _ColorFillMode; }
			set { _ColorFillMode = value; }
		}
		/// <summary>
		/// Not initialised, so it holds the enum's zero value until something assigns it.
		/// </summary>
		protected RimeColorFillMode _ColorFillMode;
		[Hash(729311557)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517,44,null,false,0)]
		public RimeGradientDirection GradientDirection
		{
			get { return _GradientDirection; }
			set { _GradientDirection = value; }
		}
		protected RimeGradientDirection _GradientDirection;
		[Hash(939692221)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691,48,null,false,0)]
		public float Expand
		{
			get { return _Expand; }
			set { _Expand = value; }
		}
		protected float _Expand;
		[Hash(20281195)]
		[FieldIndex(9)]
		[EbxFieldMeta(16611,52,null,false,0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Counts in equality and hashing like the data fields, so two states that differ only in
		/// these flag bits are not equal.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		[Hash(1913688855)]
		[FieldIndex(8)]
		[EbxFieldMeta(16579,54,null,false,0)]
		public byte FieldFlagTeleported0
		{
			get { return _FieldFlagTeleported0; }
			set { _FieldFlagTeleported0 = value; }
		}
		protected byte _FieldFlagTeleported0;
		[Hash(-961678883)]
		[FieldIndex(7)]
		[EbxFieldMeta(16547,55,null,false,0)]
		public bool UseLocaleDirection
		{
			get { return _UseLocaleDirection; }
			set { _UseLocaleDirection = value; }
		}
		protected bool _UseLocaleDirection;
		[Hash(-258885300)]
		[FieldIndex(6)]
		[EbxFieldMeta(16547,56,null,false,0)]
		public bool SmoothEdges
		{
			get { return _SmoothEdges; }
			set { _SmoothEdges = value; }
		}
		protected bool _SmoothEdges;
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses. A null or unrelated object returns false before
			// the cast can throw.
			if (obj==null || !(obj is EcsRimeRectangleDynamicState)) return false;
			EcsRimeRectangleDynamicState d = (EcsRimeRectangleDynamicState)obj;
			// Every field is compared with ==. For Expand that is float comparison, so an instance
			// whose Expand is NaN is not Equal even to itself.
			return StartColor==d.StartColor
				&& EndColor==d.EndColor
				&& Offset==d.Offset
				&& ColorFillMode==d.ColorFillMode
				&& GradientDirection==d.GradientDirection
				&& Expand==d.Expand
				&& FieldFlagChanged0==d.FieldFlagChanged0
				&& FieldFlagTeleported0==d.FieldFlagTeleported0
				&& UseLocaleDirection==d.UseLocaleDirection
				&& SmoothEdges==d.SmoothEdges;
		}
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap on overflow instead of throwing, even in a
			// checked build.
			unchecked 
			{
				int result = FNV1Hash.Init;
				// Each step multiplies the running value and then XORs in one field's hash, so
				// field order matters. With a start of 1, a multiplier of 3 and hashes 5 then 6,
				// the steps give 6 then 20; with 6 then 5 they give 5 then 10.
				result = (result*FNV1Hash.Prime) ^ StartColor.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ EndColor.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ Offset.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ ColorFillMode.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ GradientDirection.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ Expand.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ SmoothEdges.GetHashCode();
				return result;
			}
		}
	}
}
