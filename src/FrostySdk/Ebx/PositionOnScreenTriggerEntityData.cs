/*
 * Holds an on-screen position trigger's settings: a float threshold, one Vector3Provider reference
 * for where the line-of-sight raycast starts, and a list of Vector3Provider references for the
 * positions to test. It also holds start and disable-on-trigger flags and six flags that each
 * leave one kind of object out of the check. Every member is a plain property over a protected
 * field. No value checking is done, so any float, including a negative one, is accepted as the
 * threshold.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class PositionOnScreenTriggerEntityData : EntityData
	{
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float OnScreenTreshold
		{
			get
			{
				return _OnScreenTreshold;
			}
			set
			{
				_OnScreenTreshold = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 16, typeof(Vector3Provider), false, 0)]
		public PointerRef LOSRaycastStartPosition
		{
			get
			{
				return _LOSRaycastStartPosition;
			}
			set
			{
				_LOSRaycastStartPosition = value;
			}
		}

		/// <summary>
		/// This list is FieldIndex 11, the highest in the class, even though it is declared third.
		/// FieldIndex values do not follow declaration order anywhere in this class, so when adding
		/// a field, check the existing indices rather than the position in the code.
		/// </summary>
		[EbxFieldMeta(65, 20, typeof(Vector3Provider), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> EntityPositionsToTest
		{
			get
			{
				return _EntityPositionsToTest;
			}
			set
			{
				_EntityPositionsToTest = value;
			}
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(1)]
		public bool StartEnabled
		{
			get
			{
				return _StartEnabled;
			}
			set
			{
				_StartEnabled = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 25, null, false, 0)]
		public bool DisableOnTrigger
		{
			get
			{
				return _DisableOnTrigger;
			}
			set
			{
				_DisableOnTrigger = value;
			}
		}

		/// <summary>
		/// The six DontCheck flags carry consecutive FieldIndex values, 5 through 10, and all
		/// default to false. Each one is independent of the others and of StartEnabled.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49325, 26, null, false, 0)]
		public bool DontCheckWater
		{
			get
			{
				return _DontCheckWater;
			}
			set
			{
				_DontCheckWater = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 27, null, false, 0)]
		public bool DontCheckTerrain
		{
			get
			{
				return _DontCheckTerrain;
			}
			set
			{
				_DontCheckTerrain = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 28, null, false, 0)]
		public bool DontCheckRagdoll
		{
			get
			{
				return _DontCheckRagdoll;
			}
			set
			{
				_DontCheckRagdoll = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 29, null, false, 0)]
		public bool DontCheckCharacter
		{
			get
			{
				return _DontCheckCharacter;
			}
			set
			{
				_DontCheckCharacter = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 30, null, false, 0)]
		public bool DontCheckGroup
		{
			get
			{
				return _DontCheckGroup;
			}
			set
			{
				_DontCheckGroup = value;
			}
		}

		[EbxFieldMeta(49325, 31, null, false, 0)]
		[FieldIndex(10)]
		public bool DontCheckPhantoms
		{
			get
			{
				return _DontCheckPhantoms;
			}
			set
			{
				_DontCheckPhantoms = value;
			}
		}

		protected float _OnScreenTreshold;
		protected PointerRef _LOSRaycastStartPosition;
		/// <summary>
		/// Starts empty rather than null, but the setter stores whatever list it is given.
		/// </summary>
		protected List<PointerRef> _EntityPositionsToTest = new List<PointerRef>();
		protected bool _StartEnabled;
		protected bool _DisableOnTrigger;
		protected bool _DontCheckWater;
		protected bool _DontCheckTerrain;
		protected bool _DontCheckRagdoll;
		protected bool _DontCheckCharacter;
		protected bool _DontCheckGroup;
		protected bool _DontCheckPhantoms;
	}
}
