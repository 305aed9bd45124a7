/*
 * Component data that adds one PointerRef, WindActionData, which starts at its default value. Its
 * field attribute names WindPhysicsActionData as the referenced type.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("4aafa819-5d89-ed55-9c4d-44d556a5e234")]
	[EbxClassMeta(49, 16, 112, "Physics")]
	public class ForceComponentData : ComponentData
	{
		[Hash(-1728914198), EbxFieldMeta(49, 0x70, typeof(WindPhysicsActionData), false, 0), FieldIndex(6)]
		public PointerRef WindActionData
		{
			get
			{
				return this._WindActionData;
			}
			set
			{
				this._WindActionData = value;
			}
		}

		protected PointerRef _WindActionData;
	}
}
