/*
 * Holds a display name and an inspector priority for a property category, with equality and
 * hashing over both members.
 */
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("5f4e85e4-3436-17d4-e56b-9a774fe105ec")]
	[HashAttribute(-1962165372)]
	[EbxClassMetaAttribute(34, 8, 8, "Ecs")]
	public class EcsComponentPropertyCategory
	{
		protected CString _DisplayName;
		protected int _InspectorPriority;

		[HashAttribute(-1407044512)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		public CString DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[HashAttribute(-1759834781)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16627, 8, null, false, 0)]
		public int InspectorPriority
		{
			get
			{
				return _InspectorPriority;
			}
			set
			{
				_InspectorPriority = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsComponentPropertyCategory))
			{
				return false;
			}
			EcsComponentPropertyCategory other = (EcsComponentPropertyCategory)obj;
			// Two categories are equal when DisplayName and InspectorPriority both match;
			// GetHashCode folds the same two members, so equal categories hash alike, and
			// unchecked lets the fold wrap.
			return DisplayName == other.DisplayName
				&& InspectorPriority == other.InspectorPriority;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ DisplayName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InspectorPriority.GetHashCode();
				return hash;
			}
		}
	}
}
