/*
 * A kind-and-name pair compared by value: Equals accepts an AutoPlayerSettingsChoice (or subclass)
 * and matches both fields, and GetHashCode mixes the same two fields, so matching instances can
 * share a hash-based collection slot.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "AutoPlayers")]
	[Guid("677ad1e2-1819-fd5a-a583-409e578547f1")]
	public class AutoPlayerSettingsChoice
	{
		protected AutoPlayerSettingsKind _Kind;

		/// <summary>
		/// Initialised so Name is not null by default; GetHashCode calls Name.GetHashCode, which
		/// throws if null is later assigned through the setter.
		/// </summary>
		protected CString _Name = new CString();

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public AutoPlayerSettingsKind Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				_Kind = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutoPlayerSettingsChoice))
			{
				return false;
			}
			AutoPlayerSettingsChoice autoPlayerSettingsChoice = (AutoPlayerSettingsChoice)obj;
			return Kind == autoPlayerSettingsChoice.Kind && Name == autoPlayerSettingsChoice.Name;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Kind.GetHashCode();
			return hash * FNV1Hash.Prime ^ Name.GetHashCode();
		}
	}
}
