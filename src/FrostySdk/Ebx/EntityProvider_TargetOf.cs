/*
 * Entity provider set up by a source provider, a TargetType value, a list provider of entities to
 * ignore, a custom target finder asset and two flags about ignored entities. Each reference is a
 * PointerRef whose target type comes from its field metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class EntityProvider_TargetOf : EntityProvider
	{
		protected PointerRef _SourceProvider;

		/// <summary>
		/// Until set, TargetType holds the enum's zero value, and both bool flags are false.
		/// </summary>
		protected TargetType _TargetType;

		protected PointerRef _EntitiesToIgnore;

		protected PointerRef _CustomTargetFinder;

		protected bool _CanReturnIgnoredEntityIfNoneFound;

		protected bool _SuppressIgnoreListRealmDataCheck;

		/// <summary>
		/// SourceProvider is typed as EntityProvider, so it may point at another
		/// EntityProvider_TargetOf, and target lookups can chain.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef SourceProvider
		{
			get
			{
				return _SourceProvider;
			}
			set
			{
				_SourceProvider = value;
			}
		}

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public TargetType TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}

		/// <summary>
		/// EntitiesToIgnore points at an EntityListProvider, so the ignore set can come from any
		/// list provider, including EntityListProvider_WithTimeline.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(EntityListProvider), false, 0)]
		public PointerRef EntitiesToIgnore
		{
			get
			{
				return _EntitiesToIgnore;
			}
			set
			{
				_EntitiesToIgnore = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(TargetingTargetFinderAsset), false, 0)]
		public PointerRef CustomTargetFinder
		{
			get
			{
				return _CustomTargetFinder;
			}
			set
			{
				_CustomTargetFinder = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 24u, null, false, 0)]
		public bool CanReturnIgnoredEntityIfNoneFound
		{
			get
			{
				return _CanReturnIgnoredEntityIfNoneFound;
			}
			set
			{
				_CanReturnIgnoredEntityIfNoneFound = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 25u, null, false, 0)]
		public bool SuppressIgnoreListRealmDataCheck
		{
			get
			{
				return _SuppressIgnoreListRealmDataCheck;
			}
			set
			{
				_SuppressIgnoreListRealmDataCheck = value;
			}
		}
	}
}
