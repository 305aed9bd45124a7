/*
 * Holds the settings of a DOT giver component as plain properties over protected backing fields:
 * an integer tick damage, a float suppression value, a suppression type and a material
 * declaration. The class has no logic of its own. Its attributes attach class and field metadata
 * to each property, and the field indices continue at 23 through 26.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0xA0, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("cec529b4-0c0c-4c8d-922b-d59b27008c7f")]
	[FrostySdk.Attributes.ArrayGuidAttribute("e70987e8-0d22-d2d4-7a54-8ab6f1359ae6")]
	public class DOTGiverComponentData : DOTGiverBaseComponentData
	{
		protected int _DoTTickDamage;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F6, 0x90, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		public int DoTTickDamage
		{
			get { return _DoTTickDamage; }
			set { _DoTTickDamage = value; }
		}

		protected float _DoTSuppressionValue;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x94, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		public float DoTSuppressionValue
		{
			get { return _DoTSuppressionValue; }
			set { _DoTSuppressionValue = value; }
		}

		protected SuppressionType _DoTSuppressionType;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x608A, 0x98, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		public SuppressionType DoTSuppressionType
		{
			get { return _DoTSuppressionType; }
			set { _DoTSuppressionType = value; }
		}

		/// <summary>
		/// Created when the object is built, so a new instance never starts with a null
		/// MaterialPair. The setter does accept null, though, so code that reads this after an
		/// assignment cannot assume it holds a value.
		/// </summary>
		protected MaterialDecl _MaterialPair = new MaterialDecl();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x29, 0x9C, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		public MaterialDecl MaterialPair
		{
			get { return _MaterialPair; }
			set { _MaterialPair = value; }
		}
	}
}
