/*
 * Stat aggregation flow tree that adds pointer references to PersistenceWeaponConfigurations
 * assets alongside the root nodes inherited from StatAggregationFlowData.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("5a1b6319-cd62-481b-3f84-f3186ed79fd1")]
	[Guid("32c07790-37ab-aca7-d20a-4365055c9925")]
	public class PersistenceGeneratedStatAggregationFlowNodes : StatAggregationFlowData
	{
		#region Attribute Accessors
		#region Exposed Fields
		/// <summary>
		/// FieldIndex 2 follows RootNodes, which holds index 1 in StatAggregationFlowData, so the
		/// inherited field comes first in field order.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(PersistenceWeaponConfigurations), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> PersistenceWeaponConfigurations { get { return _PersistenceWeaponConfigurations; } set { _PersistenceWeaponConfigurations = value; } }

		#endregion
		#endregion
		protected List<PointerRef> _PersistenceWeaponConfigurations = new List<PointerRef>();
	}
}
