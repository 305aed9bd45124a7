/*
 * Stores the settings of a movie entity as eight backed properties with no logic, each tagged with
 * a type GUID, field hash and FieldIndex for the EBX attribute system. Movie is a PointerRef whose
 * EbxFieldMeta names MovieTextureBaseAsset, and the rest are numbers and flags that are read and
 * written exactly as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("50fb022c-6f59-bea0-27c9-56eb6deb24a7")]
	[EbxClassMeta(49, 8, 40, "MovieEntity")]
	[Guid("b4b29326-022c-50fb-596f-a0be27c956eb")]
	public class MovieEntityData : EntityData
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument, 32 through
		/// 58, while FieldIndex runs in a different order, covering 1 to 8 with none skipped.
		/// </summary>
		protected PointerRef _Movie;

		protected uint _RenderableCount;

		protected float _Volume;

		protected uint _ThreadCount;

		protected float _ExternalTime;

		protected bool _IsLooping;

		protected bool _IsNormalMap;

		protected bool _PreBuffer;

		/// <summary>
		/// The typeof argument links this reference to MovieTextureBaseAsset, and
		/// MoviePlayerEntityData.Movie carries the same hash, -397493245.
		/// </summary>
		[EbxFieldMeta(49, 32u, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-397493245)]
		public PointerRef Movie
		{
			get
			{
				return _Movie;
			}
			set
			{
				_Movie = value;
			}
		}

		[FieldIndex(7)]
		[Hash(609442485)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint RenderableCount
		{
			get
			{
				return _RenderableCount;
			}
			set
			{
				_RenderableCount = value;
			}
		}

		/// <summary>
		/// Volume, IsNormalMap and RenderableCount reuse the hashes of the like-named
		/// MoviePlayerEntityData properties.
		/// </summary>
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1157813222)]
		public float Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}

		[FieldIndex(8)]
		[Hash(1036544416)]
		[EbxFieldMeta(24835, 48u, null, false, 0)]
		public uint ThreadCount
		{
			get
			{
				return _ThreadCount;
			}
			set
			{
				_ThreadCount = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(534006867)]
		public float ExternalTime
		{
			get
			{
				return _ExternalTime;
			}
			set
			{
				_ExternalTime = value;
			}
		}

		[EbxFieldMeta(24739, 56u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1429983782)]
		public bool IsLooping
		{
			get
			{
				return _IsLooping;
			}
			set
			{
				_IsLooping = value;
			}
		}

		[EbxFieldMeta(24739, 57u, null, false, 0)]
		[Hash(49220809)]
		[FieldIndex(3)]
		public bool IsNormalMap
		{
			get
			{
				return _IsNormalMap;
			}
			set
			{
				_IsNormalMap = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 58u, null, false, 0)]
		[Hash(-299674848)]
		public bool PreBuffer
		{
			get
			{
				return _PreBuffer;
			}
			set
			{
				_PreBuffer = value;
			}
		}
	}
}
