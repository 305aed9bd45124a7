/*
 * Defines RaceVolumeVectorShapeData, a RaceShared subclass of VolumeVectorShapeData. It adds a
 * list of ConvexPolygon entries, a pointer tagged with PhysicsAsset and a float OffsetY.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0028, "RaceShared")]
	[GuidAttribute("d2fe027e-9a00-f774-cff3-7b3fd8ff2180")]
	public class RaceVolumeVectorShapeData : VolumeVectorShapeData
	{
		#region -- Properties --
		/// <summary>
		/// ConvexPolygons has field index 7 but comes before OffsetY (index 6). Declaration follows
		/// the second metadata arguments 28, 32 and 36.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x0048, 28, typeof(ConvexPolygon), true, 36)]
		public List<ConvexPolygon> ConvexPolygons
		{
			get
			{
				return _ConvexPolygons;
			}
			set
			{
				// Only an identical reference is skipped. Any other list, including null, is
				// stored as given and stays shared with the caller.
				if (_ConvexPolygons != value) 
				{
					_ConvexPolygons = value;
				}
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x0032, 32, typeof(PhysicsAsset), false, 0)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x6136, 36, null, false, 0)]
		public float OffsetY
		{
			get
			{
				return _OffsetY;
			}
			set
			{
				_OffsetY = value;
			}
		}
		#endregion

		#region -- Fields --
		protected List<ConvexPolygon> _ConvexPolygons = new List<ConvexPolygon>();
		protected PointerRef _Asset;
		protected float _OffsetY;
		#endregion
	}

	#endregion
}
