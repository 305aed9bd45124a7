/*
 * Game component data holding an enabled flag and a pointer reference to a directional indicator
 * blueprint.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class SpaceMiningToolComponentData : GameComponentData
	{
		/// <summary>
		/// Declared first but given FieldIndex 7, after Enabled's 6, so declaration order differs
		/// from index order.
		/// </summary>
		[EbxFieldMeta(53, 96, typeof(Blueprint), false, 0)]
		[FieldIndex(7)]
		public PointerRef DirectionalIndicatorBlueprint
		{
			get
			{
				return _DirectionalIndicatorBlueprint;
			}
			set
			{
				_DirectionalIndicatorBlueprint = value;
			}
		}

		[EbxFieldMeta(49325, 100, null, false, 0)]
		[FieldIndex(6)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected PointerRef _DirectionalIndicatorBlueprint;
		protected bool _Enabled;
	}
}
