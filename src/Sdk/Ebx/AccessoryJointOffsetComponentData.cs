/*
 * Component data holding a list of per-joint offset entries; the list starts empty rather than
 * null, and the setter replaces it wholesale with whatever list is assigned, including null.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "RalreLinCommonShared")]
	[Guid("ff7862a6-e4d3-0959-03e5-87063319a69b")]
	[Hash(-908667970)]
	public class AccessoryJointOffsetComponentData : GameComponentData
	{
		[Hash(94609325)]
		[EbxFieldMeta(68, 112, typeof(AccessoryJointOffsetRuntimeData), true, 16418)]
		[FieldIndex(6)]
		public List<AccessoryJointOffsetRuntimeData> OffsetJointData
		{
			get
			{
				return _OffsetJointData;
			}
			
			set
			{
				_OffsetJointData = value;
			}
		}
		protected List<AccessoryJointOffsetRuntimeData> _OffsetJointData = new List<AccessoryJointOffsetRuntimeData>();
	}
}
