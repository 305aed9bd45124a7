/*
 * Extends HudData with a minimum and maximum crosshair angle, a scale and a reference to a
 * crosshair type asset. Each is a plain get/set property over a protected field.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x18, "CasablancaShared")]
	[ArrayGuid("71d1893b-6123-3c19-acd0-1207b8e16b1f")]
	[Guid("c55d827b-d017-4d1d-ae2f-696a01cdace2")]
	public class BfCrosshairHudData : HudData
	{		
		/// <summary>
		/// Nothing checks that CrosshairAngleMin stays at or below CrosshairAngleMax. All three
		/// floats start at 0 and are stored exactly as assigned.
		/// </summary>
		protected float _CrosshairAngleMin;
		protected float _CrosshairAngleMax;
		protected float _CrosshairScale;
		protected PointerRef _CrosshairType;

		[EbxFieldMeta(0x6136, 8, null, false, 0)]
		[FieldIndex(0)]
		public float CrosshairAngleMin
		{
			get => _CrosshairAngleMin;
			set => _CrosshairAngleMin = value;
		}

		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		[FieldIndex(1)]
		public float CrosshairAngleMax
		{
			get => _CrosshairAngleMax;
			set => _CrosshairAngleMax = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float CrosshairScale
		{
			get => _CrosshairScale;
			set => _CrosshairScale = value;
		}

		/// <summary>
		/// The typeof argument declares CrosshairTypeAsset as the target, and BFCrosshairTypeAsset
		/// derives from it, so either type matches. The setter itself checks nothing.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x32, 20, typeof(CrosshairTypeAsset), false, 0)]
		public PointerRef CrosshairType
		{
			get => _CrosshairType;
			set => _CrosshairType = value;
		}
	}
}
