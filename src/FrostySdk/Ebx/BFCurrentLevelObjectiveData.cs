/*
 * Extends EntityData with one CString, CurrentObjective, exposed as a get/set property over a
 * protected field. The field starts as a new CString, so it has a value before any assignment.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("604b853b-dfd7-e98b-fe4b-dad922648db0")]
    [ArrayGuid("dfc47db5-49d7-5195-46ed-1b1c9ee5e554")]
    [EbxClassMeta(0x35, 0x04, 0x10, "Casablanca")]
    public class BFCurrentLevelObjectiveData : EntityData
	{		
		protected CString _CurrentObjective = new CString();

		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 12, null, false, 0)]
		public CString CurrentObjective
		{
			get => _CurrentObjective;
			set => _CurrentObjective = value;
		}
	}
}
