/*
 * Extends AntAsset with two references, an int index, a float TimeOffset and a PoseTime value. In
 * their metadata, FloatDofGS names AntAsset and FloatDofLayoutAsset names DofSetAsset. All are
 * plain properties over protected fields, with no checks and no links between them.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("60d67e9f-42c1-134b-5921-930b06590cc2")]
	[Hash(-1758845043)]
	public class FloatDofFeatureSchemaAsset : AntAsset
	{
		[Hash(317198528)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef FloatDofGS
		{
			get
			{
				return this._FloatDofGS;
			}
			set
			{
				this._FloatDofGS = value;
			}
		}

		[Hash(6611273)]
		[EbxFieldMeta(49, 56u, typeof(DofSetAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef FloatDofLayoutAsset
		{
			get
			{
				return this._FloatDofLayoutAsset;
			}
			set
			{
				this._FloatDofLayoutAsset = value;
			}
		}

		[Hash(1706564355)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(3)]
		public int FloatDofDofIndex
		{
			get
			{
				return this._FloatDofDofIndex;
			}
			set
			{
				this._FloatDofDofIndex = value;
			}
		}

		[Hash(1261106825)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(4)]
		public float TimeOffset
		{
			get
			{
				return this._TimeOffset;
			}
			set
			{
				this._TimeOffset = value;
			}
		}

		[Hash(88334478)]
		[EbxFieldMeta(16517, 72u, null, false, 0)]
		[FieldIndex(5)]
		public PoseTime PoseTime
		{
			get
			{
				return this._PoseTime;
			}
			set
			{
				this._PoseTime = value;
			}
		}

		protected PointerRef _FloatDofGS;

		protected PointerRef _FloatDofLayoutAsset;

		protected int _FloatDofDofIndex;

		protected float _TimeOffset;

		protected PoseTime _PoseTime;
	}
}
