/*
 * Holds a trace record made of a long Id, a list of BTNodeTraceData, three int indices and a
 * DidEvaluate flag, each behind a plain get/set property. Equals and GetHashCode walk the same six
 * properties in the same order, which keeps the two consistent. Both read Nodes, so Nodes must not
 * be null when either is called.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("52553e9c-20dc-c290-33dc-fa9d2dba13ef"), EbxClassMetaAttribute(0x22, 8, 0x20, "BTree")]
	public class BTTraceData
	{
		public BTTraceData()
		{
		}

		protected long _Id;
		/// <summary>
		/// Starts as an empty list for each instance so that Equals and GetHashCode have something
		/// to call into; the Nodes setter can replace it with any list, null included.
		/// </summary>
		protected System.Collections.Generic.List<BTNodeTraceData> _Nodes = new System.Collections.Generic.List<BTNodeTraceData>();
		protected int _CurrentParentIndex;
		protected int _CurrentNodeIndex;
		protected int _CurrnetNodeHeight;
		protected bool _DidEvaluate;

		[HashAttribute(1357574122), FieldIndexAttribute(5), EbxFieldMetaAttribute(0x6123, 0x0, null, false, 0x0)]
		public long Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[HashAttribute(-1186922222), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x44, 0x8, typeof(BTNodeTraceData), true, 0x22)]
		public System.Collections.Generic.List<BTNodeTraceData> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		[HashAttribute(-370460177), FieldIndexAttribute(4), EbxFieldMetaAttribute(0x60F3, 0x10, null, false, 0x0)]
		public int CurrentParentIndex
		{
			get
			{
				return _CurrentParentIndex;
			}
			set
			{
				_CurrentParentIndex = value;
			}
		}

		[HashAttribute(-499942975), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0x0)]
		public int CurrentNodeIndex
		{
			get
			{
				return _CurrentNodeIndex;
			}
			set
			{
				_CurrentNodeIndex = value;
			}
		}

		[HashAttribute(-297159486), FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60F3, 0x18, null, false, 0x0)]
		public int CurrnetNodeHeight
		{
			get
			{
				return _CurrnetNodeHeight;
			}
			set
			{
				_CurrnetNodeHeight = value;
			}
		}

		/// <summary>
		/// FieldIndexAttribute gives this last-declared property index 0, so declaration order and
		/// field index do not match here.
		/// </summary>
		[HashAttribute(-1056917117), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x60A3, 0x1C, null, false, 0x0)]
		public bool DidEvaluate
		{
			get
			{
				return _DidEvaluate;
			}
			set
			{
				_DidEvaluate = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTTraceData))
				return false;
			BTTraceData val = (BTTraceData)obj;
			// Nodes goes through List<T>.Equals, which is reference equality, so two traces that
			// hold separate lists with the same nodes compare unequal.
			return
				Id.Equals(val.Id) &&
				Nodes.Equals(val.Nodes) &&
				CurrentParentIndex.Equals(val.CurrentParentIndex) &&
				CurrentNodeIndex.Equals(val.CurrentNodeIndex) &&
				CurrnetNodeHeight.Equals(val.CurrnetNodeHeight) &&
				DidEvaluate.Equals(val.DidEvaluate);
		}

		public override int GetHashCode()
		{
			// Folds each property's hash into the running value by multiplying by the prime and
			// then XOR-ing, in declaration order. Int overflow wraps silently in the default
			// unchecked context, and swapping two lines changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Nodes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentParentIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentNodeIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrnetNodeHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DidEvaluate.GetHashCode();
			return hash;
		}

	}




	#endregion



}
