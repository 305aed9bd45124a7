/*
 * Describes one sticker instance: a display name, template and instance Guids, a position, scale
 * and rotation, start and end times, and pinned and visible flags. It has no base class and
 * compares by value. Equals checks all ten properties in declaration order, and GetHashCode folds
 * the same ten in the same order through FNV1Hash. Every property reads and writes its protected
 * field directly.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34,8,64,"Opticks")]
    [GuidAttribute("209281da-99f6-08e7-d469-e58a567054f1")]
    [HashAttribute(777494910)]
    public class StickerInstanceData
    {
		[HashAttribute(-1407044512)]
        [EbxFieldMetaAttribute(115,0,null,false,0)]
        [FieldIndexAttribute(2)]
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
		/// <summary>
		/// TemplateID carries the same HashAttribute value as TemplateID in StickerTemplateData.
		/// Scale, Rotation, IsPinned and IsVisible share their values with StickerDynamicState.
		/// </summary>
		[HashAttribute(1376143121)]
        [EbxFieldMetaAttribute(16723,8,null,false,0)]
        [FieldIndexAttribute(0)]
		public global::System.Guid TemplateID 
		{ 
			get
			{
				return _TemplateID;
			}
			set
			{
				_TemplateID = value;
			}
		}
		[HashAttribute(815724337)]
        [EbxFieldMetaAttribute(16723,24,null,false,0)]
        [FieldIndexAttribute(1)]
		public global::System.Guid InstanceID 
		{ 
			get
			{
				return _InstanceID;
			}
			set
			{
				_InstanceID = value;
			}
		}
		[HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418,40,null,false,0)]
        [FieldIndexAttribute(3)]
		public global::Sdk.Ebx.Vec2 Position 
		{ 
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16691,48,null,false,0)]
        [FieldIndexAttribute(4)]
		public float Scale 
		{ 
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		/// <summary>
		/// The end time is declared before the start time and has FieldIndex 7, against 6 for the
		/// start time. Neither the setters nor Equals check how the two times relate.
		/// </summary>
		[HashAttribute(1309173536)]
        [EbxFieldMetaAttribute(16691,52,null,false,0)]
        [FieldIndexAttribute(7)]
		public float DurationEndTime 
		{ 
			get
			{
				return _DurationEndTime;
			}
			set
			{
				_DurationEndTime = value;
			}
		}
		[HashAttribute(-323768376)]
        [EbxFieldMetaAttribute(16691,56,null,false,0)]
        [FieldIndexAttribute(6)]
		public float DurationStartTime 
		{ 
			get
			{
				return _DurationStartTime;
			}
			set
			{
				_DurationStartTime = value;
			}
		}
		[HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16691,60,null,false,0)]
        [FieldIndexAttribute(5)]
		public float Rotation 
		{ 
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		[HashAttribute(782534303)]
        [EbxFieldMetaAttribute(16547,64,null,false,0)]
        [FieldIndexAttribute(8)]
		public bool IsPinned 
		{ 
			get
			{
				return _IsPinned;
			}
			set
			{
				_IsPinned = value;
			}
		}
		[HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547,65,null,false,0)]
        [FieldIndexAttribute(9)]
		public bool IsVisible 
		{ 
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}
		protected CString _DisplayName;
		protected global::System.Guid _TemplateID;
		protected global::System.Guid _InstanceID;
		/// <summary>
		/// Position starts as a fresh Vec2 for each instance. The other fields start at their
		/// type's default value.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _Position = new Sdk.Ebx.Vec2();
		protected float _Scale;
		protected float _DurationEndTime;
		protected float _DurationStartTime;
		protected float _Rotation;
		protected bool _IsPinned;
		protected bool _IsVisible;

        /// <summary>
        /// Returns false for null or any object that is not a StickerInstanceData. A subclass
        /// instance passes the is test and is compared on these ten properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StickerInstanceData))
                return false;
            StickerInstanceData p = (StickerInstanceData)obj;
            // DisplayName is compared with CString's != operator, while the value-type properties
            // below use Equals.
            if (this.DisplayName != p.DisplayName)
            {
                return false;
            }
            // Guid.Equals compares all 128 bits, so a difference in any single byte makes two
            // instances unequal.
            if (!this.TemplateID.Equals(p.TemplateID))
            {
                return false;
            }
            if (!this.InstanceID.Equals(p.InstanceID))
            {
                return false;
            }
            if (this.Position != p.Position)
            {
                return false;
            }
            // float.Equals treats NaN as equal to NaN, so equality still holds for objects whose
            // scale, times or rotation are NaN.
            if (!this.Scale.Equals(p.Scale))
            {
                return false;
            }
            if (!this.DurationEndTime.Equals(p.DurationEndTime))
            {
                return false;
            }
            if (!this.DurationStartTime.Equals(p.DurationStartTime))
            {
                return false;
            }
            if (!this.Rotation.Equals(p.Rotation))
            {
                return false;
            }
            if (!this.IsPinned.Equals(p.IsPinned))
            {
                return false;
            }
            if (!this.IsVisible.Equals(p.IsVisible))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one property's
        /// hash; the unchecked block lets the multiply wrap. Equal objects keep equal hashes only
        /// while this method and Equals read the same property set, so change the two together.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.DisplayName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TemplateID.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.InstanceID.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Scale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.DurationEndTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.DurationStartTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Rotation.GetHashCode();
                // bool hashes are 1 or 0, so IsPinned and IsVisible each affect only the lowest
                // bit at their step.
                hash = (hash * FNV1Hash.Prime) ^ this.IsPinned.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsVisible.GetHashCode();
                return hash;
            }
        }
    }
}
