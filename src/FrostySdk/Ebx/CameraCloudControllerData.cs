/*
 * Extends CinebotControllerData with a camera cloud: a list of pointers whose attribute names
 * CameraCloudEntry as the element type. It also holds a fallback behaviour enum, an integer score
 * threshold and four occlusion and terrain flags. All are plain properties over backing fields, so
 * any meaning of the threshold or flags comes from whatever reads them.
 */
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x28, "Cinebot")]
	public class CameraCloudControllerData : CinebotControllerData
	{
		/// <summary>
		/// The list starts empty rather than null. Each PointerRef in it is expected by its
		/// attribute to point at a CameraCloudEntry.
		/// </summary>
		protected List<PointerRef> _CameraCloudEntries = new List<PointerRef>();
		[FieldIndex(3)]
		[EbxFieldMeta(0x41, 0x14, typeof(CameraCloudEntry), true, 0x35)]
		public List<PointerRef> CameraCloudEntries { get => _CameraCloudEntries; set => _CameraCloudEntries = value; }

		/// <summary>
		/// This is stored as the CameraCloudFallbackBehavior enum, so its default is that enum's
		/// zero value until it is set.
		/// </summary>
		protected CameraCloudFallbackBehavior _FallbackBehavior;
		[FieldIndex(4)]
		[EbxFieldMeta(0xc089, 0x18)]
		public CameraCloudFallbackBehavior FallbackBehavior { get => _FallbackBehavior; set => _FallbackBehavior = value; }

		/// <summary>
		/// This is a signed int with no range check here, so negative values are accepted as they
		/// are.
		/// </summary>
		protected int _ScoreThreshold;
		[EbxFieldMeta(0xc0fd, 0x1c)]
		[FieldIndex(5)]
		public int ScoreThreshold { get => _ScoreThreshold; set => _ScoreThreshold = value; }

		protected bool _CheckOcclusion;
		[EbxFieldMeta(0xc0ad, 0x20)]
		[FieldIndex(6)]
		public bool CheckOcclusion { get => _CheckOcclusion; set => _CheckOcclusion = value; }

		protected bool _CheckTerrain;
		[FieldIndex(7)]
		[EbxFieldMeta(0xc0ad, 0x21)]
		public bool CheckTerrain { get => _CheckTerrain; set => _CheckTerrain = value; }

		protected bool _CutOnOcclusion;
		[FieldIndex(8)]
		[EbxFieldMeta(0xc0ad, 0x22)]
		public bool CutOnOcclusion { get => _CutOnOcclusion; set => _CutOnOcclusion = value; }

		protected bool _CutWhenOnTerrain;
		[EbxFieldMeta(0xc0ad, 0x23)]
		[FieldIndex(9)]
		public bool CutWhenOnTerrain { get => _CutWhenOnTerrain; set => _CutWhenOnTerrain = value; }
	}
}
