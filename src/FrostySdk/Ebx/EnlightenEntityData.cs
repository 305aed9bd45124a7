/*
 * Holds Enable, Priority and Realm for an entity base as pass-through properties, and Priority
 * accepts any int. [IsAbstract] is only an attribute: the C# class has no abstract modifier and
 * can be constructed directly.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "WorldSim")]
	[Guid("cbb551d9-6d64-d8f9-b4e6-15129ee932fb")]
	[ArrayGuid("6fdafb6a-e289-d4ce-b725-219aaf33e47a")]
	[IsAbstract]
	public class EnlightenEntityData : EntityData
	{
		[FieldIndex(2), EbxFieldMeta(24822, 12, null, false, 0)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0), FieldIndex(3)]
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

		[EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(1)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		protected int _Priority;

		protected Realm _Realm;

		protected bool _Enable;
	}
}
