/*
 * A value-like restriction on where and how something may be used: a local use point, a
 * within-range vector, an icon colour vector, a facing angle, a minimum speed, a completion time
 * and an input action. Equals and GetHashCode both cover those same seven properties, so two
 * separate instances with matching values count as equal and hash alike.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x8029, 0x10, 0x40, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("a2a44b9d-251f-f6e5-1553-f170346667b2")]
	[FrostySdk.Attributes.ArrayGuidAttribute("0565e43a-0f36-48b3-7b06-067f8aff0908")]
	public class UsageRestriction
	{
		protected Vec3 _UsePointLocal = new Vec3();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0xD029, 0x0, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public Vec3 UsePointLocal
		{
			get { return _UsePointLocal; }
			set { _UsePointLocal = value; }
		}

		protected Vec3 _UseWithin = new Vec3();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0xD029, 0x10, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public Vec3 UseWithin
		{
			get { return _UseWithin; }
			set { _UseWithin = value; }
		}

		protected float _CompletionTime;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x38, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public float CompletionTime
		{
			get { return _CompletionTime; }
			set { _CompletionTime = value; }
		}

		protected Vec3 _IconRgb = new Vec3();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0xD029, 0x20, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public Vec3 IconRgb
		{
			get { return _IconRgb; }
			set { _IconRgb = value; }
		}
		protected float _UseMaxFacingAngle;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x30, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public float UseMaxFacingAngle
		{
			get { return _UseMaxFacingAngle; }
			set { _UseMaxFacingAngle = value; }
		}

		protected float _UseMinSpeed;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x34, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float UseMinSpeed
		{
			get { return _UseMinSpeed; }
			set { _UseMinSpeed = value; }
		}

		protected int _InputAction;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F6, 0x3C, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public int InputAction
		{
			get { return _InputAction; }
			set { _InputAction = value; }
		}

		/// <summary>
		/// A null argument, or one that is not a UsageRestriction, returns false. A derived
		/// instance passes the type test, so it can equal a base instance whose seven properties
		/// match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UsageRestriction))
				return false;

			UsageRestriction val = obj as UsageRestriction;
			return
				UsePointLocal == val.UsePointLocal && 
				UseWithin == val.UseWithin && 
				IconRgb == val.IconRgb && 
				UseMaxFacingAngle == val.UseMaxFacingAngle && 
				UseMinSpeed == val.UseMinSpeed && 
				CompletionTime == val.CompletionTime && 
				InputAction == val.InputAction;
		}

		/// <summary>
		/// The hash is computed from the current property values, and every setter is public. An
		/// instance mutated while it is a dictionary key or set member will hash differently and
		/// will no longer be found.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style constants: 16777619 is the 32-bit prime and -2128831035 is the
				// offset basis 2166136261 as a signed int.
				int hash = FNV1Hash.Init;

				// Each step multiplies the running hash by the prime and then XORs in one
				// property's hash, in the same order as the comparisons in Equals. The unchecked
				// block lets the multiplication wrap instead of throwing on overflow. Because
				// order matters, swapping two property values usually changes the result. When
				// adding a field, add it here and in Equals together.
				hash = (hash * FNV1Hash.Prime) ^ UsePointLocal.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ UseWithin.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ IconRgb.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ UseMaxFacingAngle.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ UseMinSpeed.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ CompletionTime.GetHashCode(); 
				hash = (hash * FNV1Hash.Prime) ^ InputAction.GetHashCode(); 
				return hash;
			}
		}
	}
}
