/*
 * Stores, as a ValueAsset, a source reference, a target reference, a GameStateCompareOp and a
 * float TargetValue, each a plain property over a protected field. The class does no comparison
 * itself, and its setters check nothing.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationCommon")]
	[Guid("57ef39ec-4fd6-988d-f799-23c09a6addbc")]
	[Hash(1819228343)]
	public class FloatComparisonGameStateAsset : ValueAsset
	{
		[Hash(-994003583)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceValue
		{
			get
			{
				return this._SourceValue;
			}
			set
			{
				this._SourceValue = value;
			}
		}

		/// <summary>
		/// TargetValueOverride and TargetValue are stored independently; neither setter reads or
		/// changes the other.
		/// </summary>
		[Hash(-1683821157)]
		[EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef TargetValueOverride
		{
			get
			{
				return this._TargetValueOverride;
			}
			set
			{
				this._TargetValueOverride = value;
			}
		}

		[Hash(-197660608)]
		[EbxFieldMeta(16517, 64u, null, false, 0)]
		[FieldIndex(3)]
		public GameStateCompareOp CompareOp
		{
			get
			{
				return this._CompareOp;
			}
			set
			{
				this._CompareOp = value;
			}
		}

		[Hash(1959664517)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(4)]
		public float TargetValue
		{
			get
			{
				return this._TargetValue;
			}
			set
			{
				this._TargetValue = value;
			}
		}

		protected PointerRef _SourceValue;

		protected PointerRef _TargetValueOverride;

		protected GameStateCompareOp _CompareOp;

		protected float _TargetValue;
	}
}
