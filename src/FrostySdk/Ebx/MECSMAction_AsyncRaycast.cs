/*
 * Holds the editable settings of an asynchronous raycast action as an EBX data object that extends
 * BWCSMAction with sixteen properties. Each property only reads or writes its protected backing
 * field, with no validation or side effects, so any value an editor or loader assigns is kept as
 * given. The PointerRef properties refer to other objects whose expected type is named in the
 * EbxFieldMeta attribute, such as Vector3Provider for both ends of the ray. Bool fields start
 * false and PointerRef fields start at their default until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class MECSMAction_AsyncRaycast : BWCSMAction
	{
		/// <summary>
		/// Start of the ray, held as a reference whose field metadata names Vector3Provider as the
		/// target type; EndPosition below uses the same type.
		/// </summary>
		[EbxFieldMeta(53, 32, typeof(Vector3Provider), false, 0)]
		[FieldIndex(8)]
		public PointerRef StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}
		[EbxFieldMeta(53, 36, typeof(Vector3Provider), false, 0)]
		[FieldIndex(9)]
		public PointerRef EndPosition
		{
			get
			{
				return _EndPosition;
			}
			set
			{
				_EndPosition = value;
			}
		}
		/// <summary>
		/// Stored exactly as assigned; nothing in this class acts on it.
		/// </summary>
		[EbxFieldMeta(49325, 64, null, false, 0)]
		[FieldIndex(10)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;
			}
		}
		/// <summary>
		/// Reference whose metadata names EntityListProvider, a list provider, unlike the single
		/// EntityProvider named for BlackboardOwner.
		/// </summary>
		[EbxFieldMeta(53, 40, typeof(EntityListProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef ExcludedEntities
		{
			get
			{
				return _ExcludedEntities;
			}
			set
			{
				_ExcludedEntities = value;
			}
		}
		/// <summary>
		/// The six DontCheck flags are independent bools with FieldIndex 12 through 17; each
		/// defaults to false, so a new object has none of them set.
		/// </summary>
		[EbxFieldMeta(49325, 65, null, false, 0)]
		[FieldIndex(12)]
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
		[EbxFieldMeta(49325, 66, null, false, 0)]
		[FieldIndex(13)]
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
		[EbxFieldMeta(49325, 67, null, false, 0)]
		[FieldIndex(14)]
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
		[EbxFieldMeta(49325, 68, null, false, 0)]
		[FieldIndex(15)]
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
		[EbxFieldMeta(49325, 69, null, false, 0)]
		[FieldIndex(16)]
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
		[EbxFieldMeta(49325, 70, null, false, 0)]
		[FieldIndex(17)]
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
		/// <summary>
		/// The blackboard settings come in pairs: a query reference whose metadata names
		/// BlackboardElementQuery and a data reference that names BlackboardElementData, with one
		/// pair for status and one for hit position.
		/// </summary>
		[EbxFieldMeta(53, 44, typeof(EntityProvider), false, 0)]
		[FieldIndex(18)]
		public PointerRef BlackboardOwner
		{
			get
			{
				return _BlackboardOwner;
			}
			set
			{
				_BlackboardOwner = value;
			}
		}
		[EbxFieldMeta(53, 48, typeof(BlackboardElementQuery), false, 0)]
		[FieldIndex(19)]
		public PointerRef AsyncRaycastStatusBlackboardElement
		{
			get
			{
				return _AsyncRaycastStatusBlackboardElement;
			}
			set
			{
				_AsyncRaycastStatusBlackboardElement = value;
			}
		}
		[EbxFieldMeta(53, 52, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(20)]
		public PointerRef AsyncRaycastStatusBlackboardElementData
		{
			get
			{
				return _AsyncRaycastStatusBlackboardElementData;
			}
			set
			{
				_AsyncRaycastStatusBlackboardElementData = value;
			}
		}
		/// <summary>
		/// FieldIndex is listed before EbxFieldMeta here; attribute order carries no meaning in C#.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(53, 56, typeof(BlackboardElementQuery), false, 0)]
		public PointerRef AsyncRaycastHitPositionBlackboardElement
		{
			get
			{
				return _AsyncRaycastHitPositionBlackboardElement;
			}
			set
			{
				_AsyncRaycastHitPositionBlackboardElement = value;
			}
		}
		[FieldIndex(22)]
		[EbxFieldMeta(53, 60, typeof(BlackboardElementData), false, 0)]
		public PointerRef AsyncRaycastHitPositionBlackboardElementData
		{
			get
			{
				return _AsyncRaycastHitPositionBlackboardElementData;
			}
			set
			{
				_AsyncRaycastHitPositionBlackboardElementData = value;
			}
		}
		[FieldIndex(23)]
		[EbxFieldMeta(49325, 71, null, false, 0)]
		public bool BlackboardCleanUp
		{
			get
			{
				return _BlackboardCleanUp;
			}
			set
			{
				_BlackboardCleanUp = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly; that skips the
		/// setters, which hold no logic anyway.
		/// </summary>
		protected PointerRef _StartPosition;

		protected PointerRef _EndPosition;

		protected bool _RunOnce;

		protected PointerRef _ExcludedEntities;

		protected bool _DontCheckWater;

		protected bool _DontCheckTerrain;

		protected bool _DontCheckRagdoll;

		protected bool _DontCheckCharacter;

		protected bool _DontCheckGroup;

		protected bool _DontCheckPhantoms;

		protected PointerRef _BlackboardOwner;

		protected PointerRef _AsyncRaycastStatusBlackboardElement;

		protected PointerRef _AsyncRaycastStatusBlackboardElementData;

		protected PointerRef _AsyncRaycastHitPositionBlackboardElement;

		protected PointerRef _AsyncRaycastHitPositionBlackboardElementData;

		protected bool _BlackboardCleanUp;
	}
}
