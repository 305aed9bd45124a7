/*
 * Describes an overlay object's static state: a category pointer, a model list, a cull id handle,
 * a slot id and a change-flag byte, each a property over a protected field. Equals and GetHashCode
 * use the same five fields, so objects that compare equal also hash equally.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{

	[EbxClassMetaAttribute(34, 8, 16, "WorldBase")]
	[GuidAttribute("baff9068-7492-a8cb-07ef-a7e478856eb3")]
	[HashAttribute(102481171)]
	public class ObjectOverlayStaticState
	{
		public ObjectOverlayStaticState() { }

		protected PointerRef _Category;
		/// <summary>
		/// Starts as an empty list, so Models is never null on a new instance unless a caller
		/// assigns null through the setter.
		/// </summary>
		protected List<ModelHandle> _Models = new List<ModelHandle>();
		protected CullIdHandle _CullIdHandle = new CullIdHandle();
		protected uint _CategorySlotId;
		protected byte _FieldFlagChanged0;

		[HashAttribute(-501003359)]
		[EbxFieldMetaAttribute(49, 0, typeof(ObjectOverlayCategoryBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Category
		{
			get { return _Category; }
			set { _Category = value; }
		}

		[HashAttribute(813907036)]
		[EbxFieldMetaAttribute(68, 8, typeof(ModelHandle), true, 34)]
		[FieldIndexAttribute(2)]
		public List<ModelHandle> Models
		{
			get { return _Models; }
			set { _Models = value; }
		}

		[HashAttribute(1828323261)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt32 CategorySlotId
		{
			get { return _CategorySlotId; }
			set { _CategorySlotId = value; }
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 20, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[HashAttribute(617624675)]
		[EbxFieldMetaAttribute(34, 24, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CullIdHandle CullIdHandle
		{
			get { return _CullIdHandle; }
			set { _CullIdHandle = value; }
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ObjectOverlayStaticState))
			{
				return false;
			}
			ObjectOverlayStaticState d = (ObjectOverlayStaticState)obj;
			// List does not overload ==, so Models is compared by reference: two states match only
			// when they share the same list instance, not merely equal contents. The is test also
			// accepts derived instances.
			return (Category == d.Category && Models == d.Models && CategorySlotId == d.CategorySlotId && FieldFlagChanged0 == d.FieldFlagChanged0 && CullIdHandle == d.CullIdHandle);
		}

		public override int GetHashCode()
		{
			// Multiplication binds tighter than XOR, so each step is hash * Prime, then XOR with
			// the next field's hash. Unchecked lets the int product wrap on overflow instead of
			// throwing.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Category.GetHashCode()) * FNV1Hash.Prime ^ Models.GetHashCode()) * FNV1Hash.Prime ^ CategorySlotId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CullIdHandle.GetHashCode());
		}
	}

}
