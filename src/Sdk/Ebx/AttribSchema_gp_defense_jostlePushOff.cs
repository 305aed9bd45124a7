/*
 * Stores three settings of one AttribSchema subclass: two PointerRef members whose metadata names
 * FloatCurve, and one float. Each is kept in a protected field behind a pass-through property.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// FieldIndex runs 4, 3, 2 in declaration order, the reverse of the index. Meanwhile the second
	/// EbxFieldMeta argument rises 40, 48, 56.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("61c1c388-303f-d920-1c0f-c8f51db1802c")]
	[TypeInfoGuid("d920303f-0f1c-f5c8-1db1-802c148ecffb")]
	[Hash(1579862497)]
	public class AttribSchema_gp_defense_jostlePushOff : AttribSchema
	{
		/// <summary>Member Name: JostlePushOff_StrengthFactor</summary>
		[Hash(-2087182784)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef JostlePushOff_StrengthFactor
		{
			get
			{
				// Returns the reference unchanged. The getter does not evaluate the curve it
				// points at.
				return this._JostlePushOff_StrengthFactor;
			}
			set
			{
				this._JostlePushOff_StrengthFactor = value;
			}
		}
		protected PointerRef _JostlePushOff_StrengthFactor;
		
		/// <summary>Member Name: JostlePushOff_PushOffDelay</summary>
		[Hash(-1969828960)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef JostlePushOff_PushOffDelay
		{
			get
			{
				return this._JostlePushOff_PushOffDelay;
			}
			set
			{
				this._JostlePushOff_PushOffDelay = value;
			}
		}
		protected PointerRef _JostlePushOff_PushOffDelay;
		
		/// <summary>Member Name: JostlePushOff_StrengthWeight</summary>
		[Hash(-852305910)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		public float JostlePushOff_StrengthWeight
		{
			get
			{
				return this._JostlePushOff_StrengthWeight;
			}
			set
			{
				this._JostlePushOff_StrengthWeight = value;
			}
		}
		/// <summary>
		/// The setter accepts any float, including zero, negative numbers or NaN. No clamping or
		/// normalising against the strength curve happens here.
		/// </summary>
		protected float _JostlePushOff_StrengthWeight;
		
	}
}
