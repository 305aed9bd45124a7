/*
 * Defines one default light-bar entry, as an element of LightBarSettings.DefaultValues: a Vec4
 * color, a reference to a LightBarPriorityAsset and a LocalPlayerId. Equals and GetHashCode both
 * use all three properties, Color first, so entries compare and hash field by field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("A828536B-DB73-F713-1B15-9C15B75072D4")]
	[EbxClassMeta(36, 16, 32, "WSShared")]
	public class LightBarDefaultValue
	{
		[FieldIndex(2)]
		[EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, typeof(LightBarPriorityAsset), false, 0)]
		public PointerRef Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

	    /// <summary>
	    /// Null or a non-LightBarDefaultValue object returns false. Color is compared by value
	    /// using its Equals.
	    /// </summary>
	    public override bool Equals(object obj)
	    {
	        if (obj == null || !(obj is LightBarDefaultValue))
	        {
	            return false;
	        }

	        LightBarDefaultValue other = (LightBarDefaultValue)obj;

	        return object.Equals(Color, other.Color) && Priority == other.Priority && LocalPlayerId == other.LocalPlayerId;
        }

	    public override int GetHashCode()
	    {
	        int hash = FNV1Hash.Init;
	        // Mixes Color, Priority and LocalPlayerId in the order Equals compares them. For each
	        // one, the running value is multiplied by FNV1Hash.Prime, then the field's hash is
	        // XORed in.
	        hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
	        hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
	        return hash;
	    }

	    /// <summary>
	    /// Color starts as a constructed Vec4 rather than its default value.
	    /// </summary>
	    protected Vec4 _Color = new Vec4();

	    protected PointerRef _Priority;

	    protected LocalPlayerId _LocalPlayerId;
	}
}
