/*
 * Extends EntityData with a single enum field, ControlType, stored at offset 32 under field index
 * 1.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("191ac3e4-b8a6-37fa-ae5e-03aee0d8c43b")]
	[Hash(903780958)]
	public class MeshStateControlEntityData : Sdk.Ebx.EntityData
	{
		protected Sdk.Ebx.MeshStateControlType _ControlType;
		[EbxFieldMeta(0x4085, 32, null, false, 0x0000)]
		[FieldIndex(1)]
		[Hash(-918914825)]
		public Sdk.Ebx.MeshStateControlType ControlType
		{
			get
			{
				return _ControlType;
			}
			set
			{
				_ControlType = value;
			}
		}
		/// <summary>
		/// Only chains to the base, so ControlType starts as the enum's zero value.
		/// </summary>
		public MeshStateControlEntityData() : base()
		{
		}
	}
}
