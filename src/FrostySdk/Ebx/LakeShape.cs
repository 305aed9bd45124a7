/*
 * Declares a water shape record that carries area bounds, a lake shape record that inherits it
 * without adding fields, and an entity record that points to a lake shape. The entity reaches the
 * bounds only through its Lake pointer to a LakeShapeData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- WaterShapeData --
	[Guid("c8d9ad08-f6ba-d8aa-3915-13e26d883519")]
	[ArrayGuid("207d7083-7c41-8ca4-3b87-44540dcc4168")]
	[EbxClassMeta(53, 4, 44, "AmbienceShared")]
	public class WaterShapeData : VolumeVectorShapeData
	{
		/// <summary>
		/// Initialized to a new AreaBounds, so Bounds is non-null on a fresh instance.
		/// LakeShapeData inherits this field together with its FieldIndex 6.
		/// </summary>
		protected AreaBounds _Bounds = new AreaBounds();
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 28u, null, false, 0)]
		public AreaBounds Bounds
		{
			get
			{
				return _Bounds;
			}
			set
			{
				_Bounds = value;
			}
		}
	}
	#endregion
	#region -- LakeShapeData --
	[Guid("045d4809-c3b6-4764-c844-76be92261aea")]
	[ArrayGuid("2198748c-16b7-6272-8fa1-e8dd750c4d9e")]
	[EbxClassMeta(53, 4, 44, "AmbienceShared")]
	public class LakeShapeData : WaterShapeData
	{
	}
	#endregion
	#region -- LakeShapeEntityData --
	[Guid("ce7aa569-596d-da84-a067-6b7003638d57")]
	[ArrayGuid("bbaa59fc-b1c1-611e-f25a-910d9a0299b7")]
	[EbxClassMeta(53, 4, 16, "AmbienceShared")]
	public class LakeShapeEntityData : EntityData
	{
		protected PointerRef _Lake;
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(LakeShapeData), false, 0)]
		public PointerRef Lake
		{
			get
			{
				return _Lake;
			}
			set
			{
				_Lake = value;
			}
		}
	}
	#endregion
}
