/*
 * Wraps one localized string reference and gives it value equality, so two panels are equal when
 * their TargetName references hold the same StringId.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class ARTargetableInfoPanelData
	{
		protected LocalizedStringReference _TargetName = new LocalizedStringReference();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0u, null, false, 0)]
		public LocalizedStringReference TargetName
		{
			get
			{
				return _TargetName;
			}
			set
			{
				_TargetName = value;
			}
		}

		/// <summary>
		/// Any non-null instance of this type or a subclass passes the type check, and
		/// object.Equals treats two null TargetName values as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ARTargetableInfoPanelData))
			{
				return false;
			}
			ARTargetableInfoPanelData other = obj as ARTargetableInfoPanelData;
			// Compared by value through LocalizedStringReference's own Equals.
			return object.Equals(TargetName, other.TargetName);
		}

		public override int GetHashCode()
		{
			// Equal panels have equal StringIds, so they get equal hashes here.
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ TargetName.GetHashCode();
		}
	}
}
