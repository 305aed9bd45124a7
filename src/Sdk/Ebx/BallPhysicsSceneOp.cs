/*
 * Groups nine PointerRef references on a SceneOpAsset subclass, with EbxFieldMeta naming
 * Vector3Asset, FloatAsset, GameStateEnumerationAsset, BoolAsset or PointerAsset as each target
 * type. Every property only reads or writes its protected field, so the class holds references and
 * performs no launch or physics work itself.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(490033467)]
	[EbxClassMeta(48, 8, 64, "AnimationTORMETROPhysics")]
	[Guid("1d503276-163b-dc20-6d11-2df9f447cb95")]
	[TypeInfoGuid("dc20163b-116d-f92d-f447-cb95b60a99ab")]
	public class BallPhysicsSceneOp : SceneOpAsset
	{
		protected PointerRef _TargetPosition;
		protected PointerRef _TargetTime;
		protected PointerRef _MaxHeight;
		protected PointerRef _XZSpin;
		protected PointerRef _LaunchType;
		protected PointerRef _InitiateLaunchBall;
		protected PointerRef _EnableBallPhysics;
		protected PointerRef _BallPhysicsInfo;
		protected PointerRef _BallTouchQueue;
		/// <summary>
		/// The setters do not check a value against the type in its EbxFieldMeta; any PointerRef is
		/// stored.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(Vector3Asset), false, 0)]
		[Hash(-634592077)]
		[FieldIndex(2)]
		public PointerRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		/// <summary>
		/// TargetTime, MaxHeight and XZSpin all name FloatAsset and differ only in name, Hash,
		/// FieldIndex and second EbxFieldMeta value.
		/// </summary>
		[EbxFieldMeta(49, 56u, typeof(FloatAsset), false, 0)]
		[Hash(-1700495558)]
		[FieldIndex(3)]
		public PointerRef TargetTime
		{
			get
			{
				return _TargetTime;
			}
			set
			{
				_TargetTime = value;
			}
		}

		[EbxFieldMeta(49, 64u, typeof(FloatAsset), false, 0)]
		[Hash(1387161827)]
		[FieldIndex(4)]
		public PointerRef MaxHeight
		{
			get
			{
				return _MaxHeight;
			}
			set
			{
				_MaxHeight = value;
			}
		}

		[EbxFieldMeta(49, 72u, typeof(FloatAsset), false, 0)]
		[Hash(144870828)]
		[FieldIndex(5)]
		public PointerRef XZSpin
		{
			get
			{
				return _XZSpin;
			}
			set
			{
				_XZSpin = value;
			}
		}

		[EbxFieldMeta(49, 80u, typeof(GameStateEnumerationAsset), false, 0)]
		[Hash(-2282715)]
		[FieldIndex(6)]
		public PointerRef LaunchType
		{
			get
			{
				return _LaunchType;
			}
			set
			{
				_LaunchType = value;
			}
		}

		/// <summary>
		/// InitiateLaunchBall and EnableBallPhysics are separate BoolAsset references; setting one
		/// does not change the other.
		/// </summary>
		[EbxFieldMeta(49, 88u, typeof(BoolAsset), false, 0)]
		[Hash(-1040415946)]
		[FieldIndex(7)]
		public PointerRef InitiateLaunchBall
		{
			get
			{
				return _InitiateLaunchBall;
			}
			set
			{
				_InitiateLaunchBall = value;
			}
		}

		[EbxFieldMeta(49, 96u, typeof(BoolAsset), false, 0)]
		[Hash(-261333957)]
		[FieldIndex(8)]
		public PointerRef EnableBallPhysics
		{
			get
			{
				return _EnableBallPhysics;
			}
			set
			{
				_EnableBallPhysics = value;
			}
		}

		/// <summary>
		/// BallPhysicsInfo carries the same Hash value, -328280904, as the BallPhysicsInfo property
		/// of BallContactDistilleryAsset, though its FieldIndex and second EbxFieldMeta value
		/// differ.
		/// </summary>
		[EbxFieldMeta(49, 104u, typeof(PointerAsset), false, 0)]
		[Hash(-328280904)]
		[FieldIndex(9)]
		public PointerRef BallPhysicsInfo
		{
			get
			{
				return _BallPhysicsInfo;
			}
			set
			{
				_BallPhysicsInfo = value;
			}
		}

		[EbxFieldMeta(49, 112u, typeof(PointerAsset), false, 0)]
		[Hash(-624543810)]
		[FieldIndex(10)]
		public PointerRef BallTouchQueue
		{
			get
			{
				return _BallTouchQueue;
			}
			set
			{
				_BallTouchQueue = value;
			}
		}
	}
}
