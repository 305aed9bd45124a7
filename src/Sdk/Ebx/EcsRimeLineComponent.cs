/*
 * Describes a line element as an EcsComponent: a list of RimePointData points, plus cap type,
 * width, pixel space, glow size, start and end progress, and four bool flags. Every member is a
 * plain get/set property over a protected field, with no validation and no equality override, so
 * nothing here clamps or cross-checks the values.
 */
using System;
using System.Collections.Generic;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x28, "RimeElementsShared")]
	[Guid("529d031b-3790-4ce3-9bde-7656d26ead18")]
	[Hash(226726985)]
	public class EcsRimeLineComponent : EcsComponent {
		/// <summary>
		/// Points starts as an empty list, so a fresh component can be enumerated without a null
		/// check. The setter replaces the list reference outright and accepts null.
		/// </summary>
		protected List<RimePointData> _Points = new List<RimePointData>();
 
		protected RimeLineCapType _CapType;
 
		/// <summary>
		/// LineWidth, GlowSize, StartProgress and EndProgress all start at 0, and no range is
		/// enforced on them here.
		/// </summary>
		protected float _LineWidth;
 
		protected RimeLinePixelSpace _LinePixelSpace;
 
		protected float _GlowSize;
 
		protected float _StartProgress;
 
		protected float _EndProgress;
 
		/// <summary>
		/// The four bool flags default to false. Their FieldIndex values (0x9, 0x5, 0xa, 0x6) are
		/// explicit and do not follow declaration order.
		/// </summary>
		protected bool _IsSinglePixel;
 
		protected bool _RelativeCoordinates;
 
		protected bool _UseLocaleDirection;
 
		protected bool _CloseLineShape;
 
		[Hash(419652755)]
		[EbxFieldMeta(0x44, 0x20, typeof(RimePointData), true, 0x4020)]
		[FieldIndex(0x0)]
		public List<RimePointData> Points { get { return _Points; } set { _Points = value; } }
 
		[Hash(-1758778811)]
		[EbxFieldMeta(0x4085, 0x28, null, false, 0x0)]
		[FieldIndex(0x4)]
		public RimeLineCapType CapType { get { return _CapType; } set { _CapType = value; } }
 
		[Hash(417282997)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(0x1)]
		public float LineWidth { get { return _LineWidth; } set { _LineWidth = value; } }
 
		[Hash(-1517110299)]
		[EbxFieldMeta(0x4085, 0x30, null, false, 0x0)]
		[FieldIndex(0x8)]
		public RimeLinePixelSpace LinePixelSpace { get { return _LinePixelSpace; } set { _LinePixelSpace = value; } }
 
		[Hash(-1261997673)]
		[EbxFieldMeta(0x4133, 0x34, null, false, 0x0)]
		[FieldIndex(0x7)]
		public float GlowSize { get { return _GlowSize; } set { _GlowSize = value; } }
 
		[Hash(1133006542)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(0x2)]
		public float StartProgress { get { return _StartProgress; } set { _StartProgress = value; } }
 
		[Hash(-1269370408)]
		[EbxFieldMeta(0x4133, 0x3c, null, false, 0x0)]
		[FieldIndex(0x3)]
		public float EndProgress { get { return _EndProgress; } set { _EndProgress = value; } }
 
		[Hash(-188580193)]
		[EbxFieldMeta(0x40a3, 0x40, null, false, 0x0)]
		[FieldIndex(0x9)]
		public bool IsSinglePixel { get { return _IsSinglePixel; } set { _IsSinglePixel = value; } }
 
		[Hash(690854319)]
		[EbxFieldMeta(0x40a3, 0x41, null, false, 0x0)]
		[FieldIndex(0x5)]
		public bool RelativeCoordinates { get { return _RelativeCoordinates; } set { _RelativeCoordinates = value; } }
 
		[Hash(-961678883)]
		[EbxFieldMeta(0x40a3, 0x42, null, false, 0x0)]
		[FieldIndex(0xa)]
		public bool UseLocaleDirection { get { return _UseLocaleDirection; } set { _UseLocaleDirection = value; } }
 
		[Hash(-1958896049)]
		[EbxFieldMeta(0x40a3, 0x43, null, false, 0x0)]
		[FieldIndex(0x6)]
		public bool CloseLineShape { get { return _CloseLineShape; } set { _CloseLineShape = value; } }
	}
}
