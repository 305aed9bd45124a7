/*
 * Describes entity data for two movies. It holds two pointers whose attributes name
 * MovieTextureBaseAsset as their type, plus two flags. All four are plain properties over backing
 * fields with no logic.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x18, "Contact")]
	public class BWTwoMovieEntityData : EntityData
	{
		protected PointerRef _MovieOne;
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(MovieTextureBaseAsset))]
		public PointerRef MovieOne { get => _MovieOne; set => _MovieOne = value; }

		/// <summary>
		/// MovieTwo has the same target type as MovieOne and differs only in its attribute values,
		/// so changing one pointer leaves the other untouched.
		/// </summary>
		protected PointerRef _MovieTwo;
		[EbxFieldMeta(0x35, 0x10, typeof(MovieTextureBaseAsset))]
		[FieldIndex(2)]
		public PointerRef MovieTwo { get => _MovieTwo; set => _MovieTwo = value; }

		protected bool _AllowSkip;
		[FieldIndex(3)]
		[EbxFieldMeta(0xc0ad, 0x14)]
		public bool AllowSkip { get => _AllowSkip; set => _AllowSkip = value; }

		protected bool _FireOnFinishWhenStopped;
		[FieldIndex(4)]
		[EbxFieldMeta(0xc0ad, 0x15)]
		public bool FireOnFinishWhenStopped { get => _FireOnFinishWhenStopped; set => _FireOnFinishWhenStopped = value; }
	}
}
