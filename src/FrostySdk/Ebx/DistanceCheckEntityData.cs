/*
 * Holds two LinearTransforms, a Realm and two float distances for a SimpleEntityData subtype, each
 * exposed as a property over a protected backing field with no validation.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0xa0, "BWCommon")]
	public class DistanceCheckEntityData : SimpleEntityData
	{
		protected Realm _Realm;
		protected float _InnerDistanceToCheck;
		protected float _DistanceToCheck;
		/// <summary>
		/// FieldIndex values do not follow declaration order: TransformA and TransformB carry 5 and
		/// 6 but are declared before Realm, which carries 2.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(0xD029, 0x10, null, false, 0)]
		public LinearTransform TransformA { get { return _TransformA; } set { _TransformA = value; } }
		[FieldIndex(6)]
		[EbxFieldMeta(0xD029, 0x50, null, false, 0)]
		public LinearTransform TransformB { get { return _TransformB; } set { _TransformB = value; } }
		[FieldIndex(2)]
		[EbxFieldMeta(0xC089, 0x90, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(0xC13D, 0x94, null, false, 0)]
		public float InnerDistanceToCheck { get { return _InnerDistanceToCheck; } set { _InnerDistanceToCheck = value; } }
		[FieldIndex(4)]
		[EbxFieldMeta(0xC13D, 0x98, null, false, 0)]
		public float DistanceToCheck { get { return _DistanceToCheck; } set { _DistanceToCheck = value; } }


        /// <summary>
        /// These backing fields are declared after the properties but still start as freshly
        /// constructed values when an instance is created.
        /// </summary>
        protected LinearTransform _TransformA = new LinearTransform();
        protected LinearTransform _TransformB = new LinearTransform();
    }
}
