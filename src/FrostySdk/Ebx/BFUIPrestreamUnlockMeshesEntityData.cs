/*
 * Collects the settings of a UI entity that prestreams unlock meshes: a Realm, and references to a
 * soldier and to prestream appearances. It also holds four int values for stream indices,
 * selection and chunk size, a float threshold and a Stream flag. Every property is a direct
 * get/set of its protected field, so the class enforces no relation among these values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b9968c36-7e36-9d80-884d-5f3a653f5a2e")]
	[Guid("10e121a6-02b5-c38d-b603-cd8e227df501")]
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	public class BFUIPrestreamUnlockMeshesEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12U, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMeta(50, 16U, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Soldier
		{
			get
			{
				return this._Soldier;
			}
			set
			{
				this._Soldier = value;
			}
		}

		[EbxFieldMeta(50, 20U, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef PrestreamAppearances
		{
			get
			{
				return this._PrestreamAppearances;
			}
			set
			{
				this._PrestreamAppearances = value;
			}
		}

		/// <summary>
		/// StreamFirstIndex, StreamLastIndex, SelectedIndex and StreamChunkSize are stored exactly
		/// as given, with no range check. Nothing here requires StreamFirstIndex to be at most
		/// StreamLastIndex, or SelectedIndex to lie between them.
		/// </summary>
		[EbxFieldMeta(24822, 24U, null, false, 0)]
		[FieldIndex(4)]
		public int StreamFirstIndex
		{
			get
			{
				return this._StreamFirstIndex;
			}
			set
			{
				this._StreamFirstIndex = value;
			}
		}

		[EbxFieldMeta(24822, 28U, null, false, 0)]
		[FieldIndex(5)]
		public int StreamLastIndex
		{
			get
			{
				return this._StreamLastIndex;
			}
			set
			{
				this._StreamLastIndex = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24822, 32U, null, false, 0)]
		public int SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
				this._SelectedIndex = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 36U, null, false, 0)]
		public int StreamChunkSize
		{
			get
			{
				return this._StreamChunkSize;
			}
			set
			{
				this._StreamChunkSize = value;
			}
		}

		/// <summary>
		/// StreamingValronoLevelThreshold is the only float here and sits at 40U, between the ints
		/// (which run up to 36U) and the bool (at 44U).
		/// </summary>
		[EbxFieldMeta(24886, 40U, null, false, 0)]
		[FieldIndex(8)]
		public float StreamingValronoLevelThreshold
		{
			get
			{
				return this._StreamingValronoLevelThreshold;
			}
			set
			{
				this._StreamingValronoLevelThreshold = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 44U, null, false, 0)]
		public bool Stream
		{
			get
			{
				return this._Stream;
			}
			set
			{
				this._Stream = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Soldier;

		protected PointerRef _PrestreamAppearances;

		/// <summary>
		/// The int and float fields default to 0 and Stream defaults to false, so a new instance
		/// reports 0 for every index, the chunk size and the threshold until they are set.
		/// </summary>
		protected int _StreamFirstIndex;

		protected int _StreamLastIndex;

		protected int _SelectedIndex;

		protected int _StreamChunkSize;

		protected float _StreamingValronoLevelThreshold;

		protected bool _Stream;
	}
}
