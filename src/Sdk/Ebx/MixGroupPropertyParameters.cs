/*
 * Holds one audio property's parameters: a uint Property, a default value with an override flag,
 * and a min/max offset pair with an enable flag. It overrides Equals and GetHashCode over the same
 * six properties. As a result, two instances with matching values compare equal and are mixed into
 * a hash in the same fixed field order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4020, 4, 20, "AudioLegacy")]
	
	[Guid("6da67a61-2706-08c4-0420-6492ba322957")]
	
	[TypeInfoGuid("08c42706-2004-9264-ba32-295703e0ddab")]
	
	[Hash(-469602919)]
	public class MixGroupPropertyParameters
	{
		/// <summary>
		/// Declaration order differs from FieldIndex (Property is 0, EnableOffsetMinMax is 1, up to
		/// DefaultValue at 5), so reordering these declarations does not change any index.
		/// </summary>
		protected float _DefaultValue;
		
		protected float _MinOffset;
		
		protected uint _Property;
		
		protected float _MaxOffset;
		
		protected bool _OverrideDefaultValue;
		
		protected bool _EnableOffsetMinMax;
		[Hash(-1191034173)]
		[EbxFieldMeta(0x4133, 0x00, null, false, 0x0)]
		[FieldIndex(5)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
		[Hash(605620038)]
		[EbxFieldMeta(0x4133, 0x04, null, false, 0x0)]
		[FieldIndex(2)]
		public float MinOffset
		{
			get
			{
				return _MinOffset;
			}
			set
			{
				_MinOffset = value;
			}
		}
		[Hash(1611738118)]
		[EbxFieldMeta(0x4103, 0x08, null, false, 0x0)]
		[FieldIndex(0)]
		public uint Property
		{
			get
			{
				return _Property;
			}
			set
			{
				_Property = value;
			}
		}
		[Hash(-1201419573)]
		[EbxFieldMeta(0x4133, 0x0C, null, false, 0x0)]
		[FieldIndex(3)]
		public float MaxOffset
		{
			get
			{
				return _MaxOffset;
			}
			set
			{
				_MaxOffset = value;
			}
		}
		[Hash(-427127644)]
		[EbxFieldMeta(0x40A3, 0x10, null, false, 0x0)]
		[FieldIndex(4)]
		public bool OverrideDefaultValue
		{
			get
			{
				return _OverrideDefaultValue;
			}
			set
			{
				_OverrideDefaultValue = value;
			}
		}
		[Hash(-780402650)]
		[EbxFieldMeta(0x40A3, 0x11, null, false, 0x0)]
		[FieldIndex(1)]
		public bool EnableOffsetMinMax
		{
			get
			{
				return _EnableOffsetMinMax;
			}
			set
			{
				_EnableOffsetMinMax = value;
			}
		}

        /// <summary>
        /// Accepts only a MixGroupPropertyParameters or a subclass, and compares all six properties
        /// with ==, so the float fields must match exactly. Any field added here must also be added
        /// to GetHashCode so that equal objects keep hashing alike.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MixGroupPropertyParameters)) return false;
            MixGroupPropertyParameters entry = (MixGroupPropertyParameters)obj;
            return this.DefaultValue == entry.DefaultValue && this.MinOffset == entry.MinOffset && this.Property == entry.Property && this.MaxOffset == entry.MaxOffset && this.OverrideDefaultValue == entry.OverrideDefaultValue && this.EnableOffsetMinMax == entry.EnableOffsetMinMax;
        }

        public override int GetHashCode()
        {

            unchecked
            {

                // FNV1Hash.Init is the FNV offset basis as an int; the unchecked block lets later
                // multiplications overflow silently.
                int hash = FNV1Hash.Init;

                // Each step multiplies the running hash by the prime and then XORs in one field's
                // hash. Because of this, the result depends on field order as well as on the
                // values.
                hash = (hash * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MinOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Property.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MaxOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.OverrideDefaultValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EnableOffsetMinMax.GetHashCode();

                return hash;

            }

        }
	}
}
