/*
 * Holds data for an EntityData subtype: three CString values, a StreamOutRequestType and a bool.
 * Each sits behind a property whose getter returns the backing field and whose setter overwrites
 * it without checks. Attributes on each property give its Ebx field metadata, hash and FieldIndex.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x28, "GameplaySim"), Guid("82e1d156-a954-8392-70ae-8c839616726c")]
	public class DSubLevelControlEntityData : EntityData
	{
		protected CString _StartPoint = default(CString);
		protected CString _LevelPath = default(CString);
		protected CString _DynamicLevelPath = default(CString);
		protected StreamOutRequestType _RequestType;
		protected bool _ResendStreamEvents;

		[EbxFieldMeta(0x2073, 0x20, null, false, 0x0), Hash(-1667274342), FieldIndex(1)]
		public CString StartPoint
		{
			get
			{
				return _StartPoint;
			}
			set
			{
				_StartPoint = value;
			}
		}

		[EbxFieldMeta(0x2073, 40, null, false, 0x0), Hash(188374088), FieldIndex(2)]
		public CString LevelPath
		{
			get
			{
				return _LevelPath;
			}
			set
			{
				_LevelPath = value;
			}
		}

		[EbxFieldMeta(0x2073, 0x30, null, false, 0x0), Hash(-1570715987), FieldIndex(3)]
		public CString DynamicLevelPath
		{
			get
			{
				return _DynamicLevelPath;
			}
			set
			{
				_DynamicLevelPath = value;
			}
		}

		/// <summary>
		/// FieldIndex here is 5 while the next property has 4, so index order differs from
		/// declaration order. The second EbxFieldMeta argument still rises from one property to the
		/// next (0x38, then 60).
		/// </summary>
		[EbxFieldMeta(0x6085, 0x38, null, false, 0x0), Hash(-1378850692), FieldIndex(5)]
		public StreamOutRequestType RequestType
		{
			get
			{
				return _RequestType;
			}
			set
			{
				_RequestType = value;
			}
		}

		[EbxFieldMeta(0x60A3, 60, null, false, 0x0), Hash(1284826008), FieldIndex(4)]
		public bool ResendStreamEvents
		{
			get
			{
				return _ResendStreamEvents;
			}
			set
			{
				_ResendStreamEvents = value;
			}
		}
	}
}
