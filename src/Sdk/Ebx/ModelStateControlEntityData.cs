/*
 * Extends EntityData with one property, ControlType, stored in a protected field; no Equals or
 * GetHashCode override is declared here.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("a466c660-2c13-db19-f878-3d4a4fabe981")]
	[Hash(1312453921)]
	public class ModelStateControlEntityData : EntityData
	{
		[Hash(-918914825)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public MeshStateControlType ControlType
		{
			get { return _ControlType;}
			set { _ControlType = value;}
		}

		protected MeshStateControlType _ControlType;

	}
}
