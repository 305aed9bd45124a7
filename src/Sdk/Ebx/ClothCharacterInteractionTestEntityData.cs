/*
 * EntityData subclass holding two unsigned cloth indices, a source and a target, as plain
 * pass-through properties. Nothing checks that they are in range or differ, so equal or
 * out-of-range indices are stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ClothSim")]
	[Guid("0ac7c5e0-3553-ec0b-b26b-0c4aebd432e2")]
	[Hash(-1820237893)]
	public class ClothCharacterInteractionTestEntityData : EntityData
	{
		[Hash(-696089692)]
		[EbxFieldMeta(16643, 32, null, false, 0)]
		[FieldIndex(1)]
		public uint SourceClothIndexInComponent
		{
			get
			{
				return _SourceClothIndexInComponent;
			}
			set
			{
				_SourceClothIndexInComponent = value;
			}
		}

		[Hash(1934988189)]
		[EbxFieldMeta(16643, 36, null, false, 0)]
		[FieldIndex(2)]
		public uint TargetClothIndexInComponent
		{
			get
			{
				return _TargetClothIndexInComponent;
			}
			set
			{
				_TargetClothIndexInComponent = value;
			}
		}

		protected uint _SourceClothIndexInComponent;


		protected uint _TargetClothIndexInComponent;
	}
}
