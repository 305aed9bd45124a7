/*
 * Entity data holding a list of BFUIVehicleClassStruct values, exposed through one property whose
 * attributes give the EBX layer its element type and field order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("d13e73a4-2f61-b369-f1ce-fc38c9730f67")]
	[ArrayGuid("e66fd692-26b3-4791-5789-e16c95e15c46")]
	public class BFUIVehicleClassObjectListEntityData : EntityData
	{
		[EbxFieldMeta(72, 12, typeof(BFUIVehicleClassStruct), true, 32809)]
		[FieldIndex(1)]
		public List<BFUIVehicleClassStruct> StaticVehicleClassList
		{
			get
			{
				return _StaticVehicleClassList;
			}
			set
			{
				_StaticVehicleClassList = value;
			}
		}
		/// <summary>
		/// Created empty, so the getter returns a usable list until a caller assigns null.
		/// </summary>
		protected List<BFUIVehicleClassStruct> _StaticVehicleClassList = new List<BFUIVehicleClassStruct>();
	}
}
