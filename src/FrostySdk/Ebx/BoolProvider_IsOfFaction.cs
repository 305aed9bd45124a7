/*
 * A data class that pairs a TeamId value with an EntityProvider-tagged reference. Each property
 * only wraps its protected field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsOfFaction : MEBoolProvider
	{
		protected TeamId _TeamId;

		protected PointerRef _EntityProvider;

		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// Inside this class the name EntityProvider refers to this property.
		/// typeof(EntityProvider) still resolves to the type, because typeof looks up type names
		/// only.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}
	}
}
