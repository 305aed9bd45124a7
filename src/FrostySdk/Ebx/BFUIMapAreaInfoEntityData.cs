/*
 * Pairs an UpdateAutomatically flag with a Vec3 position on an EntityData subclass. Both
 * properties read and write their protected fields directly.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("9afca34f-96d9-fd04-6cf8-b2731f040e48")]
	[ArrayGuid("5a9ed381-fe28-1fda-dd91-da81ff825e36")]
	[EbxClassMeta(53, 16, 32, "CasablancaShared")]
	public class BFUIMapAreaInfoEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public Boolean UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}

			set
			{
				_UpdateAutomatically = value;
			}
		}

		protected Boolean _UpdateAutomatically;

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 PositionToFindMapArea
		{
			get
			{
				return _PositionToFindMapArea;
			}

			set
			{
				_PositionToFindMapArea = value;
			}
		}

		/// <summary>
		/// The position starts as a fresh Vec3 rather than unset, so reading it before any
		/// assignment returns that instance.
		/// </summary>
		protected Vec3 _PositionToFindMapArea = new Vec3();
	}
}
