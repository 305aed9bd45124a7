/*
 * A data class that pairs an EntityProvider-tagged reference, CharacterProvider, with an int
 * TypeId. Each property only stores and returns its backing field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsProfileEquipped : MEBoolProvider
	{
		protected PointerRef _CharacterProvider;

		protected int _TypeId;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef CharacterProvider
		{
			get
			{
				return _CharacterProvider;
			}
			set
			{
				_CharacterProvider = value;
			}
		}

		/// <summary>
		/// A plain int. No lookup or range check on the id happens in this class.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int TypeId
		{
			get
			{
				return _TypeId;
			}
			set
			{
				_TypeId = value;
			}
		}
	}
}
