/*
 * Holds a name value and a name type for a named actor as a value-compared EBX element.
 * PlayerNameValue is declared first but has FieldIndex 2, while ActorName has 0. Equals and
 * GetHashCode both cover all three fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[GuidAttribute("bac192d1-580c-abe8-336a-c1175dbe7679")]
	[TypeInfoGuid("abe8580c-6a33-17c1-5dbe-767995e84525")]
	public class PlayerNameElement
	{
		protected CString _PlayerNameValue = default(CString);

		[HashAttribute(754653196)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(2)]
		public CString PlayerNameValue
		{
			get
			{
				return _PlayerNameValue;
			}
			set
			{
				_PlayerNameValue = value;
			}
		}

		protected CString _ActorName = default(CString);

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[HashAttribute(-228910294)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected PlayerNameType _PlayerNameType;

		[EbxFieldMeta(24709, 16, null, false, 0)]
		[HashAttribute(2086397764)]
		[FieldIndex(1)]
		public PlayerNameType PlayerNameType
		{
			get
			{
				return _PlayerNameType;
			}
			set
			{
				_PlayerNameType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerNameElement))
			{
				return false;
			}
			// The comparison starts with PlayerNameValue, then ActorName, then the type. Any
			// mismatch stops the chain and returns false.
			return PlayerNameValue == ((PlayerNameElement)obj).PlayerNameValue && ActorName == ((PlayerNameElement)obj).ActorName && PlayerNameType == ((PlayerNameElement)obj).PlayerNameType;
		}

		public override int GetHashCode()
		{
			checked
			{
				// The hash folds in the fields in the same order Equals checks them: ((Init*Prime
				// ^ value)*Prime ^ name)*Prime ^ type. The multiplies wrap inside unchecked rather
				// than throwing.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ PlayerNameValue.GetHashCode();
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerNameType.GetHashCode();
			}
		}
	}
}
