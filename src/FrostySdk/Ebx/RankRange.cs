/*
 * Holds a persisted rank range record as plain fields: a multiplier, start and end ranks, two gate
 * references and a base stat value. Each field sits behind a property whose getter and setter read
 * and write it with no checks, and the attributes on the class and properties carry its metadata.
 * The class calls nothing and keeps no state beyond these fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "DicePersistenceShared")]
	[Guid("07238458-8adc-5f24-8341-097abc6aeeef")]
	[ArrayGuid("42614d6f-16c5-a449-3bf6-7c8e3b0a79fa")]
	public class RankRange : Asset
	{
		protected float _MultiplicationValue;

		protected int _RankStart;

		/// <summary>
		/// The setters store any pair of ints, and nothing orders RankStart before RankEnd, so a
		/// caller that needs start &lt;= end must check it itself.
		/// </summary>
		protected int _RankEnd;

		/// <summary>
		/// The metadata types both gate references as pointing at RankData objects.
		/// </summary>
		protected PointerRef _StartRankGate;

		protected PointerRef _EndRankGate;

		protected BaseStatValueType _BaseStatValueType;

		/// <summary>
		/// Three BaseRankStatValue_ fields of different types sit beside BaseStatValueType, and
		/// setting one never clears or changes the others.
		/// </summary>
		protected int _BaseRankStatValue_int;

		protected PointerRef _BaseRankStatValue_RankData;

		protected PointerRef _BaseRankStatValue_RankRange;

		[EbxFieldMeta(24886, 12U, null, false, 0)]
		[FieldIndex(1)]
		public float MultiplicationValue
		{
			get
			{
				return this._MultiplicationValue;
			}
			set
			{
				this._MultiplicationValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16U, null, false, 0)]
		public int RankStart
		{
			get
			{
				return this._RankStart;
			}
			set
			{
				this._RankStart = value;
			}
		}

		[EbxFieldMeta(24822, 20U, null, false, 0)]
		[FieldIndex(3)]
		public int RankEnd
		{
			get
			{
				return this._RankEnd;
			}
			set
			{
				this._RankEnd = value;
			}
		}

		[EbxFieldMeta(50, 24U, typeof(RankData), false, 0)]
		[FieldIndex(4)]
		public PointerRef StartRankGate
		{
			get
			{
				return this._StartRankGate;
			}
			set
			{
				this._StartRankGate = value;
			}
		}

		[EbxFieldMeta(50, 28U, typeof(RankData), false, 0)]
		[FieldIndex(5)]
		public PointerRef EndRankGate
		{
			get
			{
				return this._EndRankGate;
			}
			set
			{
				this._EndRankGate = value;
			}
		}

		[EbxFieldMeta(24714, 32U, null, false, 0)]
		[FieldIndex(6)]
		public BaseStatValueType BaseStatValueType
		{
			get
			{
				return this._BaseStatValueType;
			}
			set
			{
				this._BaseStatValueType = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 36U, null, false, 0)]
		public int BaseRankStatValue_int
		{
			get
			{
				return this._BaseRankStatValue_int;
			}
			set
			{
				this._BaseRankStatValue_int = value;
			}
		}

		[EbxFieldMeta(50, 40U, typeof(RankData), false, 0)]
		[FieldIndex(8)]
		public PointerRef BaseRankStatValue_RankData
		{
			get
			{
				return this._BaseRankStatValue_RankData;
			}
			set
			{
				this._BaseRankStatValue_RankData = value;
			}
		}

		/// <summary>
		/// A RankRange can point at another RankRange here, so ranges can chain, and the class puts
		/// no bound on how deep such a chain goes.
		/// </summary>
		[EbxFieldMeta(50, 44U, typeof(RankRange), false, 0)]
		[FieldIndex(9)]
		public PointerRef BaseRankStatValue_RankRange
		{
			get
			{
				return this._BaseRankStatValue_RankRange;
			}
			set
			{
				this._BaseRankStatValue_RankRange = value;
			}
		}

		public RankRange()
		{
		}
	}
}
