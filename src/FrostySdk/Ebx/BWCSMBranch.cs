/*
 * Describes a timeline branch event with a target state reference, a start-offset provider, custom
 * blend settings, a branch type, a random chance, a priority byte and two flags.
 * CustomBlendSettings is an inline CSMBlendSettings, so it exists even when CustomBlend is false.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 96, "CSM")]
    public class BWCSMBranch : BWCSMTimelineEvent
    {
		/// <summary>
		/// FieldIndex values here start at 4 and do not follow declaration order (4, 7, 9, 10, 11,
		/// 5, 6, 8). Indices 1 to 3 are not declared in this class.
		/// </summary>
		protected PointerRef _BranchState;
		[EbxFieldMeta(0x35, 24u, typeof(BWCSMStateBase), false, 0)]
		[FieldIndex(4)]
        public PointerRef BranchState { get => _BranchState; set => _BranchState = value;  }
		
		protected PointerRef _StateStartOffset;
		[EbxFieldMeta(0x35, 28u, typeof(FloatProvider), false, 0)]
		[FieldIndex(7)]
        public PointerRef StateStartOffset { get => _StateStartOffset; set => _StateStartOffset = value;  }
		
		protected CSMBlendSettings _CustomBlendSettings = new CSMBlendSettings();
		[EbxFieldMeta(0x8029, 32u, null, false, 0)]
		[FieldIndex(9)]
        public CSMBlendSettings CustomBlendSettings { get => _CustomBlendSettings; set => _CustomBlendSettings = value;  }
		
		protected BWCSM_BranchType _BranchType;
		[EbxFieldMeta(0xC089, 84u, null, false, 0)]
		[FieldIndex(10)]
        public BWCSM_BranchType BranchType { get => _BranchType; set => _BranchType = value;  }
		
		/// <summary>
		/// A plain float with no range check, so any value, negative or above 1, is stored as
		/// given.
		/// </summary>
		protected float _RandomChance;
		[EbxFieldMeta(0xC13D, 88u, null, false, 0)]
		[FieldIndex(11)]
        public float RandomChance { get => _RandomChance; set => _RandomChance = value;  }
		
		/// <summary>
		/// A byte, so only 0 to 255 fit. Assigning a larger int needs an explicit cast, which wraps
		/// or throws depending on the checked context.
		/// </summary>
		protected byte _BranchPriority;
		[EbxFieldMeta(0xC0CD, 92u, null, false, 0)]
		[FieldIndex(5)]
        public byte BranchPriority { get => _BranchPriority; set => _BranchPriority = value;  }
		
		protected bool _SyncStateTime;
		[EbxFieldMeta(0xC0AD, 93u, null, false, 0)]
		[FieldIndex(6)]
		public bool SyncStateTime { get => _SyncStateTime; set => _SyncStateTime = value; }
		
		protected bool _CustomBlend;
		[EbxFieldMeta(0xC0AD, 94u, null, false, 0)]
		[FieldIndex(8)]
        public bool CustomBlend { get => _CustomBlend; set => _CustomBlend = value;  }
    }
}
