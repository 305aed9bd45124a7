/*
 * Asset holding a list of EmitterEventTypeData entries. The list starts empty, and the setter
 * stores whatever list object is passed, null included, without copying it.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Emitter")]
	[Guid("bb7dc05d-8210-657a-45ef-0553701de248")]
	[TypeInfoGuid("657a8210-ef45-5305-701d-e24869937974")]
	[Hash(-811131143)]
	public class EmitterGraphEventTypeList : Asset
	{
		[Hash(-1108582255)]
		[EbxFieldMeta(68, 32U, typeof(EmitterEventTypeData), true, 16416)]
		[FieldIndex(1)]
		public List<EmitterEventTypeData> EmitterEventTypes
		{
			get
			{
				return this._EmitterEventTypes;
			}
			set
			{
				this._EmitterEventTypes = value;
			}
		}

		protected List<EmitterEventTypeData> _EmitterEventTypes = new List<EmitterEventTypeData>();
	}
}
