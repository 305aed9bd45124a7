/*
 * Entity data with a Realm value and an Input reference that the metadata types as
 * UINewThingAsset, so any node class in that tree can be its target.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("291d070f-3118-aa20-75f4-cacf07deb56d")]
	[ArrayGuid("416e6f44-aadf-79db-aa91-e64c5d8fb753")]
	public class UINewThingEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(UINewThingAsset), false, 0)]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// Input is left at its default until a value is assigned.
		/// </summary>
		protected Realm _Realm;

		protected PointerRef _Input;
	}
}
