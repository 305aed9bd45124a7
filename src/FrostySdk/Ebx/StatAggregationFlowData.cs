/*
 * Tree asset whose root nodes are pointer references to StatAggregationFlowNodeData;
 * PersistenceGeneratedStatAggregationFlowNodes extends it.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[ArrayGuid("bf8433d1-0f9e-6178-c472-6308febf507d")]
	[Guid("589e826e-f375-4c7d-3f60-442a639eaf96")]
	public class StatAggregationFlowData : TreeBase
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(72, 12, typeof(StatAggregationFlowNodeData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> RootNodes { get { return _RootNodes; } set { _RootNodes = value; } }

		#endregion
		#endregion
		/// <summary>
		/// Starts empty, so a new tree has no root nodes until references are added.
		/// </summary>
		protected List<PointerRef> _RootNodes = new List<PointerRef>();
	}
}
