/*
 * Stores eight settings of one AttribSchema subclass: four PointerRef members whose metadata names
 * FloatCurve, then four floats. Every property is a bare pass-through to its protected field, with
 * no validation. No relation between members is enforced, such as one angle float staying below
 * another. Subclasses can reach the protected fields directly, which bypasses nothing here because
 * the accessors add no logic.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// Two TypeInfoGuid attributes are applied to this class and both are kept as declared.
	/// FieldIndex values run from 2 to 9 with none skipped, in an order that differs from
	/// declaration.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("41f07f7d-98ac-efd7-185d-1694790f62e7")]
	[TypeInfoGuid("efd798ac-5d18-9416-790f-62e7de91bbc0")]
	[TypeInfoGuid("efd798ac-5d18-9416-790f-62e7ef5f2f6f")]
	[Hash(677505484)]
	public class AttribSchema_gp_defense_feints : AttribSchema
	{
		/// <summary>Member Name: FeintLookAheadModifier</summary>
		[Hash(-1246813741)]
		[FieldIndex(8)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef FeintLookAheadModifier
		{
			get
			{
				// Returns the stored reference as is. Resolving it to a FloatCurve is left to
				// whatever reads this schema.
				return this._FeintLookAheadModifier;
			}
			set
			{
				this._FeintLookAheadModifier = value;
			}
		}
		/// <summary>
		/// The second EbxFieldMeta argument climbs by 8 across the PointerRef members (40, 48, 56,
		/// 64), and the floats continue from 72 in steps of 4. Both sequences follow declaration
		/// order and member type. Adding, moving or retyping a member without renumbering would
		/// break that pattern.
		/// </summary>
		protected PointerRef _FeintLookAheadModifier;
		
		/// <summary>Member Name: FeintAngleScalarVsAttribute</summary>
		[Hash(-1668521050)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef FeintAngleScalarVsAttribute
		{
			get
			{
				return this._FeintAngleScalarVsAttribute;
			}
			set
			{
				this._FeintAngleScalarVsAttribute = value;
			}
		}
		protected PointerRef _FeintAngleScalarVsAttribute;
		
		/// <summary>Member Name: FeintReactionTimeVsAttribute</summary>
		[Hash(-2084291315)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef FeintReactionTimeVsAttribute
		{
			get
			{
				return this._FeintReactionTimeVsAttribute;
			}
			set
			{
				this._FeintReactionTimeVsAttribute = value;
			}
		}
		protected PointerRef _FeintReactionTimeVsAttribute;
		
		/// <summary>Member Name: FeintAnglePercentVsAttribute</summary>
		[Hash(-1846856266)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef FeintAnglePercentVsAttribute
		{
			get
			{
				return this._FeintAnglePercentVsAttribute;
			}
			set
			{
				this._FeintAnglePercentVsAttribute = value;
			}
		}
		protected PointerRef _FeintAnglePercentVsAttribute;
		
		/// <summary>Member Name: FeintZoneOffset</summary>
		[Hash(886006209)]
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		public float FeintZoneOffset
		{
			get
			{
				return this._FeintZoneOffset;
			}
			set
			{
				this._FeintZoneOffset = value;
			}
		}
		/// <summary>
		/// This is the first float member. Its EbxFieldMeta starts with 16691 and has no type,
		/// while the PointerRef members above start with 49 and name FloatCurve.
		/// </summary>
		protected float _FeintZoneOffset;
		
		/// <summary>Member Name: FeintNeverFooledAngle</summary>
		[Hash(313398573)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		public float FeintNeverFooledAngle
		{
			get
			{
				return this._FeintNeverFooledAngle;
			}
			// The setter accepts any float, including zero, negative numbers or NaN.
			// FeintAlwaysFooledAngle below is not compared against this value.
			set
			{
				this._FeintNeverFooledAngle = value;
			}
		}
		protected float _FeintNeverFooledAngle;
		
		/// <summary>Member Name: SlipTurn_InterruptAngleThreshold</summary>
		[Hash(16267268)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		public float SlipTurn_InterruptAngleThreshold
		{
			get
			{
				return this._SlipTurn_InterruptAngleThreshold;
			}
			set
			{
				this._SlipTurn_InterruptAngleThreshold = value;
			}
		}
		protected float _SlipTurn_InterruptAngleThreshold;
		
		/// <summary>Member Name: FeintAlwaysFooledAngle</summary>
		[Hash(-1752166569)]
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		public float FeintAlwaysFooledAngle
		{
			get
			{
				return this._FeintAlwaysFooledAngle;
			}
			set
			{
				this._FeintAlwaysFooledAngle = value;
			}
		}
		/// <summary>
		/// Last member, at 84. The four floats occupy 72, 76, 80 and 84, one step of 4 each in
		/// declaration order.
		/// </summary>
		protected float _FeintAlwaysFooledAngle;
		
	}
}
