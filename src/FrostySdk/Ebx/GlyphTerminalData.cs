/*
 * Game component record with a single float resources value, kept in a protected field and
 * returned or replaced as is by its property.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
    public class GlyphTerminalData : GameComponentData
	{
        protected float _Resources;
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 96, null, false, 0)]
		public float Resources
		{
			get
			{
				return _Resources;
			}
			set
			{
				_Resources = value;
			}
		}
	}
}

#pragma warning restore CS1591
