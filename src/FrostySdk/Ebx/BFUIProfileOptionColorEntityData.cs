/*
 * Extends BFUIProfileOptionEntityData for a color option, adding seven float inputs (InR, InG,
 * InB, InA, InH, InS, InL) and two flags, UseRGBIn and AlphaInOutputString. All are pass-through
 * properties. The class does no conversion between the two groups of floats and simply stores them
 * side by side.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d33ef7a8-15f7-2d45-1379-d5909c6036b1")]
	[ArrayGuid("d6cf9842-0f5c-7e30-bcb0-8c4199436ee7")]
	[EbxClassMeta(53, 4, 56, "CasablancaShared")]
	public class BFUIProfileOptionColorEntityData : BFUIProfileOptionEntityData
	{
		[EbxFieldMeta(24886, 24U, null, false, 0)]
		[FieldIndex(6)]
		public float InR
		{
			get
			{
				return this._InR;
			}
			set
			{
				this._InR = value;
			}
		}

		[EbxFieldMeta(24886, 28U, null, false, 0)]
		[FieldIndex(7)]
		public float InG
		{
			get
			{
				return this._InG;
			}
			set
			{
				this._InG = value;
			}
		}

		[EbxFieldMeta(24886, 32U, null, false, 0)]
		[FieldIndex(8)]
		public float InB
		{
			get
			{
				return this._InB;
			}
			set
			{
				this._InB = value;
			}
		}

		[EbxFieldMeta(24886, 36U, null, false, 0)]
		[FieldIndex(9)]
		public float InA
		{
			get
			{
				return this._InA;
			}
			set
			{
				this._InA = value;
			}
		}

		[EbxFieldMeta(24886, 40U, null, false, 0)]
		[FieldIndex(10)]
		public float InH
		{
			get
			{
				return this._InH;
			}
			set
			{
				this._InH = value;
			}
		}

		[EbxFieldMeta(24886, 44U, null, false, 0)]
		[FieldIndex(11)]
		public float InS
		{
			get
			{
				return this._InS;
			}
			set
			{
				this._InS = value;
			}
		}

		[EbxFieldMeta(24886, 48U, null, false, 0)]
		[FieldIndex(12)]
		public float InL
		{
			get
			{
				return this._InL;
			}
			set
			{
				this._InL = value;
			}
		}

		/// <summary>
		/// UseRGBIn and AlphaInOutputString are declared after the floats and have the highest
		/// second arguments (52U, 53U). Even so, they take FieldIndex 4 and 5, directly after the
		/// inherited 1 to 3, so the floats follow at 6 to 12.
		/// </summary>
		[EbxFieldMeta(24742, 52U, null, false, 0)]
		[FieldIndex(4)]
		public bool UseRGBIn
		{
			get
			{
				return this._UseRGBIn;
			}
			set
			{
				this._UseRGBIn = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 53U, null, false, 0)]
		public bool AlphaInOutputString
		{
			get
			{
				return this._AlphaInOutputString;
			}
			set
			{
				this._AlphaInOutputString = value;
			}
		}

		/// <summary>
		/// All seven float fields default to 0 and both flags default to false, so a new instance
		/// holds zero in every component until set.
		/// </summary>
		protected float _InR;

		protected float _InG;

		protected float _InB;

		protected float _InA;

		protected float _InH;

		protected float _InS;

		protected float _InL;

		protected bool _UseRGBIn;

		protected bool _AlphaInOutputString;
	}
}
