/*
 * Policy asset grouping the target finders for soft, aim and interact targeting, plus one friendly
 * finder. The three lists hold ConditionalTargetingTargetFinderData objects directly, while the
 * friendly finder is a single PointerRef typed as FriendlyTargetingTargetFinderData. Each property
 * reads or writes its backing field with no checks.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,28,"Contact")]
	public class TargetingTargetFinderSettingsAsset : DataContainerPolicyAsset
	{
		protected PointerRef _FriendlyTargetFinder;

		[EbxFieldMeta(65,12,typeof(ConditionalTargetingTargetFinderData),true,41)][FieldIndex(1)]
		public List<ConditionalTargetingTargetFinderData> SoftTargetFinders
		{
			get => _SoftTargetFinders;
			set => _SoftTargetFinders = value;
		}
		[EbxFieldMeta(65,16,typeof(ConditionalTargetingTargetFinderData),true,41)][FieldIndex(2)]
		public List<ConditionalTargetingTargetFinderData> AimTargetFinders
		{
			get => _AimTargetFinders;
			set => _AimTargetFinders = value;
		}
		[EbxFieldMeta(65,20,typeof(ConditionalTargetingTargetFinderData),true,41)][FieldIndex(3)]
		public List<ConditionalTargetingTargetFinderData> InteractTargetFinders
		{
			get => _InteractTargetFinders;
			set => _InteractTargetFinders = value;
		}
		[EbxFieldMeta(53,24,typeof(FriendlyTargetingTargetFinderData),false,0)][FieldIndex(4)]
		public PointerRef FriendlyTargetFinder
		{
			get => _FriendlyTargetFinder;
			set => _FriendlyTargetFinder = value;
		}

		/// <summary>
		/// The lists start empty on a new instance, but the setters can replace them with any list,
		/// including null.
		/// </summary>
		protected List<ConditionalTargetingTargetFinderData> _SoftTargetFinders = new List<ConditionalTargetingTargetFinderData>();
		protected List<ConditionalTargetingTargetFinderData> _AimTargetFinders = new List<ConditionalTargetingTargetFinderData>();
		protected List<ConditionalTargetingTargetFinderData> _InteractTargetFinders = new List<ConditionalTargetingTargetFinderData>();
	}
}
