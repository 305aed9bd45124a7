/*
 * Adds a list of pointers declared to reference WingPhysicsData objects, and an int, to a bone
 * component's data. Both properties pass values through unchanged.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "VehicleShared")]
	[ArrayGuid("0639edfd-2826-b143-9767-72fea2df58eb")]
	[Guid("b3607536-04d5-0dbf-d7ea-52bf4b8df432")]
	public class WingComponentData : BoneComponentData
	{
		/// <summary>
		/// Stored as an int rather than a bool, so values other than 0 and 1 are kept as given.
		/// </summary>
		protected int _UseAlternateConfig;

		protected List<PointerRef> _ConfigList = new List<PointerRef>();

		[EbxFieldMeta(72, 96, typeof(WingPhysicsData), true, 53)]
		[FieldIndex(6)]
		public List<PointerRef> ConfigList
		{
			get
			{
				return this._ConfigList;
			}
			set
			{
				this._ConfigList = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 100, null, false, 0)]
		public int UseAlternateConfig
		{
			get
			{
				return this._UseAlternateConfig;
			}
			set
			{
				this._UseAlternateConfig = value;
			}
		}
	}
}
