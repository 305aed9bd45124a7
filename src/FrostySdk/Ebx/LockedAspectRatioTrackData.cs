/*
 * Holds timeline track data: a CurveData reference, a LocalPlayerId and a float AspectRatio, each
 * stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x08, 0x38, "GameplayTimeline"), Guid("523024cf-8bff-bf9f-a662-82be9f682a79")]
	public class LockedAspectRatioTrackData : TimelineTrackData
	{
		protected PointerRef _CurveData;
		protected LocalPlayerId _LocalPlayerId;
		protected float _AspectRatio;

		/// <summary>
		/// CurveData is declared first but has FieldIndex 12, while LocalPlayerId has 10 and
		/// AspectRatio has 11, so the index order differs from the declaration order.
		/// </summary>
		[FieldIndex(12), Hash(-1869471095), EbxFieldMeta(0x31, 0x40, typeof(CurveData), false, 0)]
		public PointerRef CurveData
		{
			get
			{
				return _CurveData;
			}
			set
			{
				_CurveData = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(0x6085, 0x48, null, false, 0), Hash(1869848348)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0x6133, 0x4C, null, false, 0), Hash(1255221019)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}
	}
}
