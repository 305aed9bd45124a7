/*
 * Entity data holding a list of soldier class structs directly rather than as references.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("98e8f166-ab49-2c67-e21f-b4c408884716")]
	[ArrayGuid("fcc2d488-5dd4-b6c7-a3e7-5639192e1bd8")]
	public class BFUISoldierClassObjectListEntityData : EntityData
	{
		[EbxFieldMeta(72, 12, typeof(BFUISoldierClassStruct), true, 32809)][FieldIndex(1)] public List<BFUISoldierClassStruct> StaticSoldierClassList { get => _StaticSoldierClassList; set => _StaticSoldierClassList = value; }

		/// <summary>
		/// Starts empty so elements can be added at once; the setter stores whatever list it is
		/// given, null included.
		/// </summary>
		protected List<BFUISoldierClassStruct> _StaticSoldierClassList = new List<BFUISoldierClassStruct>();
	}
}
