/*
 * Spawn rate modifier that adds a pointer to a FloatCurve and an EmitterGraphSpawnProperty value.
 * Neither field has an initializer, so both hold their type's default until set.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "EmitterBase")]
	[Guid("a76053ed-403c-31a3-9243-9c1ffd6742f7")]
	[TypeInfoGuid("31a3403c-4392-1f9c-fd67-42f739338cdb")]
	[Hash(-454705826)]
	public class EmitterSpawnRateModifier : SpawnRateModifier
	{
		/// <summary>
		/// The curve is held as an untyped PointerRef, and FloatCurve is named only in the
		/// EbxFieldMeta.
		/// </summary>
		[Hash(-964337067)]
		[EbxFieldMeta(49, 24U, typeof(FloatCurve), false, 0)]
		[FieldIndex(1)]
		public PointerRef Curve
		{
			get
			{
				return this._Curve;
			}
			set
			{
				this._Curve = value;
			}
		}

		[Hash(120830017)]
		[EbxFieldMeta(16517, 32U, null, false, 0)]
		[FieldIndex(0)]
		public EmitterGraphSpawnProperty EmitterProperty
		{
			get
			{
				return this._EmitterProperty;
			}
			set
			{
				this._EmitterProperty = value;
			}
		}

		protected PointerRef _Curve;

		protected EmitterGraphSpawnProperty _EmitterProperty;
	}
}
