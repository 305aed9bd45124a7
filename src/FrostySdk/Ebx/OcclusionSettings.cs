/*
 * Extends SystemSettings with one float and five boolean switches, each property a plain get/set
 * over its backing field, and defines no Equals or GetHashCode. Its FieldIndex values run 1 to 6
 * in an order unrelated to declaration: Enable 1, CoverageEnable 2, DrawSplitView 3,
 * DrawBinaryBuffer 4, DrawCoverageBuffer 5, GlobalCullScreenArea 6.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0x20, "WorldRender")]
	[Guid("13047b25-b4cf-dd8c-ada1-42b723ec1315")]
	public class OcclusionSettings : SystemSettings
	{
		protected float _GlobalCullScreenArea;
		protected bool _DrawCoverageBuffer;
		protected bool _DrawSplitView;
		protected bool _Enable;
		protected bool _CoverageEnable;
		protected bool _DrawBinaryBuffer;

		/// <summary>
		/// The second EbxFieldMeta argument is 32 for this float, then 36 through 40 for the five
		/// booleans, one apart.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(6), Hash(-815992352)]
		public float GlobalCullScreenArea
		{
			get
			{
				return _GlobalCullScreenArea;
			}
			set
			{
				_GlobalCullScreenArea = value;
			}
		}

		[EbxFieldMeta(24739, 36, null, false, 0)]
		[FieldIndex(5), Hash(1291116886)]
		public bool DrawCoverageBuffer
		{
			get
			{
				return _DrawCoverageBuffer;
			}
			set
			{
				_DrawCoverageBuffer = value;
			}
		}

		[EbxFieldMeta(24739, 37, null, false, 0)]
		[FieldIndex(3), Hash(362899908)]
		public bool DrawSplitView
		{
			get
			{
				return _DrawSplitView;
			}
			set
			{
				_DrawSplitView = value;
			}
		}

		[EbxFieldMeta(24739, 38, null, false, 0)]
		[FieldIndex(1), Hash(1827160489)]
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

		[EbxFieldMeta(24739, 39, null, false, 0)]
		[FieldIndex(2), Hash(197673789)]
		public bool CoverageEnable
		{
			get
			{
				return _CoverageEnable;
			}
			set
			{
				_CoverageEnable = value;
			}
		}

		[EbxFieldMeta(24739, 40, null, false, 0)]
		[FieldIndex(4), Hash(-1168658222)]
		public bool DrawBinaryBuffer
		{
			get
			{
				return _DrawBinaryBuffer;
			}
			set
			{
				_DrawBinaryBuffer = value;
			}
		}
	}

}
