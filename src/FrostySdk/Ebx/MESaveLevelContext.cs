/*
 * A SubWorldDataComponent that holds an area name, a thumbnail texture id, a completion value and
 * a list of ExtraLevelData. Its properties store whatever they are given.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MESaveLevelContext : SubWorldDataComponent
	{
		/// <summary>
		/// A float with no initializer, so it starts at 0. Nothing here limits its range.
		/// </summary>
		protected float _CompletionPercentage;

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public LocalizedStringReference AreaName
		{
			get
			{
				return _AreaName;
			}
			set
			{
				_AreaName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString AreaThumbnailTextureId
		{
			get
			{
				return _AreaThumbnailTextureId;
			}
			set
			{
				_AreaThumbnailTextureId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float CompletionPercentage
		{
			get
			{
				return _CompletionPercentage;
			}
			set
			{
				_CompletionPercentage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(ExtraLevelData), true, 41)]
		public List<ExtraLevelData> ExtraData
		{
			get
			{
				return _ExtraData;
			}
			set
			{
				_ExtraData = value;
			}
		}

		/// <summary>
		/// The string reference and list are created eagerly, so a fresh instance returns no null
		/// from these getters. The CString starts as default(CString).
		/// </summary>
		protected LocalizedStringReference _AreaName = new LocalizedStringReference();
		protected CString _AreaThumbnailTextureId = default(CString);
		protected List<ExtraLevelData> _ExtraData = new List<ExtraLevelData>();
	}
}
