/*
 * Configures a blend-space controller with an embedded VoronoiDiagram, a clip mode, a list of
 * PointerRefs to FloatChannelData, and a list of Vec2 values named MaxDiff. All members pass
 * values straight through to protected fields, so nothing here ties the number of channels to the
 * diagram or to MaxDiff.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 96, "MotionMachineShared")]
	[Guid("52f55c4d-4fc9-9b9a-05a7-64caf12b0590")]
	[ArrayGuid("638ac4f5-d496-d2c3-33ed-f3eae1a7b010")]
	public class CharacterStateBlendSpaceControllerData : CharacterStateBaseControllerData
	{
		[EbxFieldMeta(36, 24u, null, false, 0)]
		[FieldIndex(4)]
		public VoronoiDiagram VoronoiDiagram
		{
			get
			{
				return _VoronoiDiagram;
			}
			set
			{
				_VoronoiDiagram = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24714, 80u, null, false, 0)]
		public BlendSpaceClipMode ClipMode
		{
			get
			{
				return _ClipMode;
			}
			set
			{
				_ClipMode = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(72, 84u, typeof(FloatChannelData), true, 53)]
		public List<PointerRef> Channels
		{
			get
			{
				return _Channels;
			}
			set
			{
				_Channels = value;
			}
		}

		[EbxFieldMeta(72, 88u, typeof(Vec2), true, 0xD029)]
		[FieldIndex(7)]
		public List<Vec2> MaxDiff
		{
			get
			{
				return _MaxDiff;
			}
			set
			{
				_MaxDiff = value;
			}
		}

		/// <summary>
		/// Held as an object, not a PointerRef, and starts as a new diagram whose lists are empty.
		/// </summary>
		protected VoronoiDiagram _VoronoiDiagram = new VoronoiDiagram();

		protected BlendSpaceClipMode _ClipMode;

		protected List<PointerRef> _Channels = new List<PointerRef>();

		protected List<Vec2> _MaxDiff = new List<Vec2>();
	}
}
