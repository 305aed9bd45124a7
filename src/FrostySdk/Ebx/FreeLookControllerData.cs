/*
 * Stores a camera controller's settings as plain data. Every property passes straight through to a
 * protected backing field with no checks. Each property carries FieldIndex and EbxFieldMeta
 * attributes rather than logic. The nested settings objects are created with each instance, while
 * the transposer, composer and collision references stay at their default until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 240, "Cinebot")]
	public class FreeLookControllerData : CinebotControllerData
	{
		/// <summary>
		/// Starts as a fresh CinebotSprungArmData for each instance, so a new object never returns
		/// null here. The setter does not block assigning null.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public CinebotSprungArmData CollisionArm
		{
			get
			{
				return _CollisionArm;
			}
			set
			{
				_CollisionArm = value;
			}
		}

		/// <summary>
		/// The top, center and bottom transposer and composer references are six independent
		/// fields. Nothing here keeps them consistent or requires any of them to be set.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(53, 68u, typeof(CinebotTransposerData), false, 0)]
		public PointerRef TopTransposer
		{
			get
			{
				return _TopTransposer;
			}
			set
			{
				_TopTransposer = value;
			}
		}

		[EbxFieldMeta(53, 72u, typeof(CinebotTransposerData), false, 0)]
		[FieldIndex(5)]
		public PointerRef CenterTransposer
		{
			get
			{
				return _CenterTransposer;
			}
			set
			{
				_CenterTransposer = value;
			}
		}

		[EbxFieldMeta(53, 76u, typeof(CinebotTransposerData), false, 0)]
		[FieldIndex(6)]
		public PointerRef BottomTransposer
		{
			get
			{
				return _BottomTransposer;
			}
			set
			{
				_BottomTransposer = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53, 80u, typeof(CinebotComposerData), false, 0)]
		public PointerRef TopComposer
		{
			get
			{
				return _TopComposer;
			}
			set
			{
				_TopComposer = value;
			}
		}

		[EbxFieldMeta(53, 84u, typeof(CinebotComposerData), false, 0)]
		[FieldIndex(8)]
		public PointerRef CenterComposer
		{
			get
			{
				return _CenterComposer;
			}
			set
			{
				_CenterComposer = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 88u, typeof(CinebotComposerData), false, 0)]
		public PointerRef BottomComposer
		{
			get
			{
				return _BottomComposer;
			}
			set
			{
				_BottomComposer = value;
			}
		}

		[EbxFieldMeta(49469, 92u, null, false, 0)]
		[FieldIndex(10)]
		public float SplineTension
		{
			get
			{
				return _SplineTension;
			}
			set
			{
				_SplineTension = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 96u, null, false, 0)]
		public FreeLookData FreeLook
		{
			get
			{
				return _FreeLook;
			}
			set
			{
				_FreeLook = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(53, 216u, typeof(CinebotCollisionData), false, 0)]
		public PointerRef CollisionData
		{
			get
			{
				return _CollisionData;
			}
			set
			{
				_CollisionData = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 220u, null, false, 0)]
		public FreeLookCollisionData Collision
		{
			get
			{
				return _Collision;
			}
			set
			{
				_Collision = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 12, between FreeLook (11) and CollisionData (13), although
		/// it is declared last. Declaration order is therefore not the index order.
		/// </summary>
		[EbxFieldMeta(49325, 236u, null, false, 0)]
		[FieldIndex(12)]
		public bool EnableCollision
		{
			get
			{
				return _EnableCollision;
			}
			set
			{
				_EnableCollision = value;
			}
		}

		/// <summary>
		/// Only the three nested data objects get initializers. The PointerRef, float and bool
		/// fields start at their type defaults, for example SplineTension 0 and EnableCollision
		/// false.
		/// </summary>
		protected CinebotSprungArmData _CollisionArm = new CinebotSprungArmData();

		protected PointerRef _TopTransposer;

		protected PointerRef _CenterTransposer;

		protected PointerRef _BottomTransposer;

		protected PointerRef _TopComposer;

		protected PointerRef _CenterComposer;

		protected PointerRef _BottomComposer;

		protected float _SplineTension;

		protected FreeLookData _FreeLook = new FreeLookData();

		protected PointerRef _CollisionData;

		protected FreeLookCollisionData _Collision = new FreeLookCollisionData();

		protected bool _EnableCollision;
	}
}
