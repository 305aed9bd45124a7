/*
 * Maps a joint name to a template index and a joint index within that template. It is the element
 * type of AnimStreamControllerAsset.JointInfos, and it overrides Equals and GetHashCode so
 * instances compare by these three fields.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(32, 8, 16, "AnimationCore"), Guid("e79f7f36-eb90-8a4b-96b3-ad8d56a43c31"), TypeInfoGuid("8a4beb90-b396-8dad-56a4-3c312a07b233"), Hash(687558493)]
	public class AnimStreamJointTemplateInfo {
		[Hash(967307423)][EbxFieldMeta(EbxFieldCategory.Int32Field, 0)][FieldIndex(0)] public int TemplateIndex { get => _TemplateIndex; set => _TemplateIndex = value; }
		protected int _TemplateIndex;

		[Hash(1866353625)][EbxFieldMeta(EbxFieldCategory.Int32Field, 4)][FieldIndex(1)] public int TemplateJointIndex { get => _TemplateJointIndex; set => _TemplateJointIndex = value; }
		protected int _TemplateJointIndex;

		[Hash(-1556779704)][EbxFieldMeta(EbxFieldCategory.CStringField, 8)][FieldIndex(2)] public CString JointName { get => _JointName; set => _JointName = value; }
		protected CString _JointName;

		public override bool Equals(object obj) {
			// Null or an unrelated type yields false. A derived instance passes the is check and
			// is compared on these three fields only.
			if (obj == null || !(obj is AnimStreamJointTemplateInfo))
				return false;
			AnimStreamJointTemplateInfo p = (AnimStreamJointTemplateInfo)obj;
			return TemplateIndex == p.TemplateIndex && TemplateJointIndex == p.TemplateJointIndex && JointName == p.JointName;
		}

		public override int GetHashCode() {
			unchecked {
				// FNV-1 style fold over the fields Equals compares, in the same order: h =
				// ((Init*Prime ^ a)*Prime ^ b)*Prime ^ c. The unchecked block lets the
				// multiplications wrap instead of throwing.
				int h = FNV1Hash.Init;
				h = (h * FNV1Hash.Prime) ^ TemplateIndex.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ TemplateJointIndex.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ JointName.GetHashCode();
				return h;
			}
		}
	}
}
