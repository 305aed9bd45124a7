/*
 * Describes a synced parameters entity by a single list of SyncedParameterType items.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("ef65cdfe-747f-ca95-4ff6-08d13c1719e9")]
	public class SyncedParametersEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so a new instance can be filled with Add at once; the setter
		/// replaces the whole list.
		/// </summary>
		protected List<SyncedParameterType> _ParameterTypes = new List<SyncedParameterType>();
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(SyncedParameterType), true, 24714)]
		public List<SyncedParameterType> ParameterTypes
		{
			get
			{
				return _ParameterTypes;
			}
			set
			{
				_ParameterTypes = value;
			}
		}
	}
}
