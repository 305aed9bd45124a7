/*
 * Stores three settings of one AttribSchema subclass: one PointerRef declared with FloatCurve as
 * its metadata type, and two floats. Each property only reads or writes its own protected field,
 * so nothing is validated, converted or computed here. NaN, negative numbers or a default
 * PointerRef are kept exactly as given.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// FieldIndex values run from 2 to 4 with none skipped, but they do not follow declaration
	/// order, so a member's position in the class is not its index.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("09da61e4-b756-3aa5-a0f4-4dfb924f0dff")]
	[TypeInfoGuid("3aa5b756-f4a0-fb4d-924f-0dff6107e5ec")]
	[Hash(160946140)]
	public class AttribSchema_gp_defense_bounce : AttribSchema
	{
		/// <summary>Member Name: Bounce_StrengthDiffScale</summary>
		[Hash(-1710356352)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef Bounce_StrengthDiffScale
		{
			get
			{
				// Returns the stored PointerRef unchanged; the getter does not look up or evaluate
				// the FloatCurve named in its metadata.
				return this._Bounce_StrengthDiffScale;
			}
			set
			{
				this._Bounce_StrengthDiffScale = value;
			}
		}
		protected PointerRef _Bounce_StrengthDiffScale;
		
		/// <summary>Member Name: Bounce_ShoulderBargeArmForceFactor</summary>
		[Hash(-394018547)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		public float Bounce_ShoulderBargeArmForceFactor
		{
			get
			{
				return this._Bounce_ShoulderBargeArmForceFactor;
			}
			set
			{
				this._Bounce_ShoulderBargeArmForceFactor = value;
			}
		}
		/// <summary>
		/// The second EbxFieldMeta argument goes 40, 48, 52 across the three members: a step of 8
		/// after the PointerRef and 4 after the first float.
		/// </summary>
		protected float _Bounce_ShoulderBargeArmForceFactor;
		
		/// <summary>Member Name: Bounce_ShoulderBargeForceMultiplier</summary>
		[Hash(-1083035931)]
		[FieldIndex(3)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		public float Bounce_ShoulderBargeForceMultiplier
		{
			get
			{
				return this._Bounce_ShoulderBargeForceMultiplier;
			}
			set
			{
				this._Bounce_ShoulderBargeForceMultiplier = value;
			}
		}
		protected float _Bounce_ShoulderBargeForceMultiplier;
		
	}
}
