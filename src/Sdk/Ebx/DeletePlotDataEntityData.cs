/*
 * Entity data type holding one integer save slot, exposed through a plain get/set property over a
 * protected backing field.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("f28688be-a5c8-a8ba-489f-b03ba7621e73")]
	[Hash(814739825)]

	public class DeletePlotDataEntityData : EntityData
	{
		[Hash(2111000030)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(1)]
		public int SaveSlot {
			get {
				return _SaveSlot;
			}
			set {
				_SaveSlot = value;
			}
		}
		protected int _SaveSlot;
	}
}
