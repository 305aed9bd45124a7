/*
 * Holds three PointerRef properties, a current system, a current destination and a previous
 * system, on an EntityData subclass. The EbxFieldMeta of each names SystemData or DestinationData
 * as its target type, but the setters accept any PointerRef, and all three stay at their default
 * until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class UpdateSpaceDestinationEntityData : EntityData
	{
		[EbxFieldMeta(53, 12, typeof(SystemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef CurrentSystem
		{
			get
			{
				return _CurrentSystem;
			}
			set
			{
				_CurrentSystem = value;
			}
		}

		[EbxFieldMeta(53, 16, typeof(DestinationData), false, 0)]
		[FieldIndex(2)]
		public PointerRef CurrentDestination
		{
			get
			{
				return _CurrentDestination;
			}
			set
			{
				_CurrentDestination = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(SystemData), false, 0)]
		[FieldIndex(3)]
		public PointerRef PreviousSystem
		{
			get
			{
				return _PreviousSystem;
			}
			set
			{
				_PreviousSystem = value;
			}
		}

		protected PointerRef _CurrentSystem;

		protected PointerRef _CurrentDestination;

		protected PointerRef _PreviousSystem;
	}
}
