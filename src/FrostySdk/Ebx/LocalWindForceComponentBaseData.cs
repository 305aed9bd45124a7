/*
 * Holds the settings of a wind force component on top of GameComponentData: a ForceGroup reference
 * and five floats, each a pass-through property over a protected field. Unlike LocalWindForce it
 * has no Id or Groups field and no Equals override, so equality is whatever the base classes
 * provide.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "WindSim")]
	[Guid("73ee20f1-2228-0571-8001-67d8ebbdde8a")]
	public class LocalWindForceComponentBaseData : GameComponentData
	{
		/// <summary>
		/// ForceGroup is a PointerRef whose attribute names ForceGroupAsset as the referenced type;
		/// the property neither resolves nor validates the reference.
		/// </summary>
		[EbxFieldMeta(49, 0x70, typeof(ForceGroupAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(-1414437097)]
		public PointerRef ForceGroup
		{
			get
			{
				return this._ForceGroup;
			}
			set
			{
				this._ForceGroup = value;
			}
		}

		[Hash(1577587992)]
		[EbxFieldMeta(24883, 0x78, null, false, 0)]
		[FieldIndex(11)]
		public float Hardness
		{
			get
			{
				return this._Hardness;
			}
			set
			{
				this._Hardness = value;
			}
		}

		[EbxFieldMeta(24883, 0x7C, null, false, 0)]
		[Hash(-519903704)]
		[FieldIndex(10)]
		public float MicroVariation
		{
			get
			{
				return this._MicroVariation;
			}
			set
			{
				this._MicroVariation = value;
			}
		}

		[EbxFieldMeta(24883, 0x80, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1540976818)]
		public float Variation
		{
			get
			{
				return this._Variation;
			}
			set
			{
				this._Variation = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1063145269)]
		[EbxFieldMeta(24883, 0x84, null, false, 0)]
		public float Strength
		{
			get
			{
				return this._Strength;
			}
			set
			{
				this._Strength = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1342623673)]
		[EbxFieldMeta(24883, 0x88, null, false, 0)]
		public float VariationRate
		{
			get
			{
				return this._VariationRate;
			}
			set
			{
				this._VariationRate = value;
			}
		}

		protected PointerRef _ForceGroup;

		protected float _Hardness;

		protected float _MicroVariation;

		protected float _Variation;

		protected float _Strength;

		protected float _VariationRate;
	}
}
