/*
 * Adds a single Database reference to the SubWorldDataComponent base: a PointerRef whose
 * EbxFieldMeta names PhysicsCategoryPresetDatabase as the referenced type.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "Physics")]
	[Guid("ff563767-7d2e-ec1f-3e51-93018395c764")]
	[TypeInfoGuid("ec1f7d2e-513e-0193-8395-c76411694b21")]
	[Hash(845424271)]
	public class PhysicsCategoryPresetData : SubWorldDataComponent
	{
		protected PointerRef _Database;
		[Hash(-1045028527)]
		[EbxFieldMeta(49, 24u, typeof(PhysicsCategoryPresetDatabase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Database
		{
			get
			{
				return _Database;
			}
			set
			{
				_Database = value;
			}
		}
	}
}
