/*
 * Describes a weather sequencer entity: a pointer to a WSLevelSetup, a list of int output property
 * hashes, and three lists of pointers declared as float, int and bool variables. The type argument
 * of each attribute names the class that pointer is declared to reference.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("d62d054e-3198-1ab5-961c-2b39e04d1c44")]
	[Guid("afaa4c33-a23a-03e9-a3cf-7377a48ccff8")]
	public class WeatherSequencerEntityData : EntityData
	{
		/// <summary>
		/// Left at PointerRef's default until it is assigned; unlike the lists, no instance is
		/// created here.
		/// </summary>
		protected PointerRef _LevelSetup;

		protected List<int> _OutputPropertyHashes = new List<int>();

		/// <summary>
		/// The three variable lists have the same shape and differ only in their declared target
		/// type and index, so keep their attributes paired when editing.
		/// </summary>
		protected List<PointerRef> _WSFloatVariables = new List<PointerRef>();

		protected List<PointerRef> _WSIntVariables = new List<PointerRef>();

		protected List<PointerRef> _WSBoolVariables = new List<PointerRef>();

		[EbxFieldMeta(50, 12, typeof(WSLevelSetup), false, 0)]
		[FieldIndex(1)]
		public PointerRef LevelSetup
		{
			get
			{
				return this._LevelSetup;
			}
			set
			{
				this._LevelSetup = value;
			}
		}

		[EbxFieldMeta(72, 16, null, true, 24822)]
		[FieldIndex(2)]
		public List<int> OutputPropertyHashes
		{
			get
			{
				return this._OutputPropertyHashes;
			}
			set
			{
				this._OutputPropertyHashes = value;
			}
		}

		[EbxFieldMeta(72, 20, typeof(WSFloatVariable), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> WSFloatVariables
		{
			get
			{
				return this._WSFloatVariables;
			}
			set
			{
				this._WSFloatVariables = value;
			}
		}

		[EbxFieldMeta(72, 24, typeof(WSIntVariable), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> WSIntVariables
		{
			get
			{
				return this._WSIntVariables;
			}
			set
			{
				this._WSIntVariables = value;
			}
		}

		[EbxFieldMeta(72, 28, typeof(WSBoolVariable), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> WSBoolVariables
		{
			get
			{
				return this._WSBoolVariables;
			}
			set
			{
				this._WSBoolVariables = value;
			}
		}
	}
}
