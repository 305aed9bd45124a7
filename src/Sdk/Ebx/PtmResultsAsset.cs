/*
 * Holds a source and a target database reference, each typed by EbxFieldMeta as
 * PTMMasterDatabaseAsset, plus five float settings. Every property is a direct field read or write
 * with no validation, and the class adds no methods to AntAsset.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 1297c775-6b1d-a1ff-5ddc-a4a39849eb21
	/// @hash -47840479
	/// </summary>
	[EbxClassMeta(49, 8, 48, "AnimationMotionSynthesis")]
	[Guid("1297c775-6b1d-a1ff-5ddc-a4a39849eb21")]
	[Hash(-47840479)]
	public class PtmResultsAsset : AntAsset
	{
		/// <summary>
		/// Source and target are independent fields; nothing here requires them to differ or to be
		/// set.
		/// </summary>
		protected PointerRef _SourceDatabase;
		protected PointerRef _TargetDatabase;
		/// <summary>
		/// All five floats start at 0 and take any value, including negative, infinite or NaN,
		/// because the setters store their input unchanged.
		/// </summary>
		protected float _TargetJoinTicks;
		protected float _MinSourceStartTicks;
		protected float _MinSourceEndTicks;
		protected float _AdjustSpeed;
		protected float _AdjustAngle;

		/// <summary>
		/// @hash -451108198
		/// </summary>
		[Hash(-451108198)]
		[EbxFieldMeta(49, 40, typeof(PTMMasterDatabaseAsset))]
		[FieldIndex(1)]
		public PointerRef SourceDatabase
		{
			get { return _SourceDatabase; }
			set { _SourceDatabase = value; }
		}

		/// <summary>
		/// @hash -739856084
		/// </summary>
		[Hash(-739856084)]
		[EbxFieldMeta(49, 48, typeof(PTMMasterDatabaseAsset))]
		[FieldIndex(2)]
		public PointerRef TargetDatabase
		{
			get { return _TargetDatabase; }
			set { _TargetDatabase = value; }
		}

		/// <summary>
		/// @hash 707726774
		/// </summary>
		[Hash(707726774)]
		[EbxFieldMeta(16691, 56)]
		[FieldIndex(3)]
		public float TargetJoinTicks
		{
			// The tick values are floats, so fractional tick counts can be stored as given.
			get { return _TargetJoinTicks; }
			set { _TargetJoinTicks = value; }
		}

		/// <summary>
		/// @hash 485364346
		/// </summary>
		[Hash(485364346)]
		[EbxFieldMeta(16691, 60)]
		[FieldIndex(4)]
		public float MinSourceStartTicks
		{
			get { return _MinSourceStartTicks; }
			set { _MinSourceStartTicks = value; }
		}

		/// <summary>
		/// @hash -318151454
		/// </summary>
		[Hash(-318151454)]
		[EbxFieldMeta(16691, 64)]
		[FieldIndex(5)]
		public float MinSourceEndTicks
		{
			get { return _MinSourceEndTicks; }
			set { _MinSourceEndTicks = value; }
		}

		/// <summary>
		/// @hash 1697289065
		/// </summary>
		[Hash(1697289065)]
		[EbxFieldMeta(16691, 68)]
		[FieldIndex(6)]
		public float AdjustSpeed
		{
			get { return _AdjustSpeed; }
			set { _AdjustSpeed = value; }
		}

		/// <summary>
		/// @hash -1296366985
		/// </summary>
		[Hash(-1296366985)]
		[EbxFieldMeta(16691, 72)]
		[FieldIndex(7)]
		public float AdjustAngle
		{
			get { return _AdjustAngle; }
			set { _AdjustAngle = value; }
		}
	}
}
