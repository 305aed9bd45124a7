/*
 * Asset that stores recipe references: a list of head pointers, one current head, an operation cap
 * and a current index. All four are plain storage with no checks. Nothing here keeps CurrentHead
 * inside Heads or keeps CurrentOperationIndex within MaxOperations; any such relation is left to
 * the code that fills them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
	[Guid("559648d3-df2e-cecf-2317-bfe910ac6b23")]
	[Hash(-943590902)]
	public class CraniumOperationHistory : Asset
	{
		[Hash(-1666312281)]
		[EbxFieldMeta(49, 32U, typeof(CraniumRecipe), false, 0)]
		[FieldIndex(4)]
		public PointerRef CurrentHead
		{
			get
			{
				return this._CurrentHead;
			}
			set
			{
				this._CurrentHead = value;
			}
		}

		/// <summary>
		/// The list starts empty rather than null. The setter accepts any list, null included, and
		/// stores it without copying.
		/// </summary>
		[Hash(-736681219)]
		[EbxFieldMeta(68, 40U, typeof(CraniumRecipe), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Heads
		{
			get
			{
				return this._Heads;
			}
			set
			{
				this._Heads = value;
			}
		}

		[Hash(1050988939)]
		[EbxFieldMeta(16627, 48U, null, false, 0)]
		[FieldIndex(2)]
		public int MaxOperations
		{
			get
			{
				return this._MaxOperations;
			}
			set
			{
				this._MaxOperations = value;
			}
		}

		[Hash(364314152)]
		[EbxFieldMeta(16627, 52U, null, false, 0)]
		[FieldIndex(3)]
		public int CurrentOperationIndex
		{
			get
			{
				return this._CurrentOperationIndex;
			}
			set
			{
				this._CurrentOperationIndex = value;
			}
		}

		protected PointerRef _CurrentHead;

		protected List<PointerRef> _Heads = new List<PointerRef>();

		protected int _MaxOperations;

		protected int _CurrentOperationIndex;
	}
}
