/*
 * Holds the inputs of a screenshot comparison: an entity handle, a screenshot name, a frame wait
 * count, an allowed difference percentage and a debug rendering switch. Equals and GetHashCode
 * cover all five in declaration order, so an instance can serve as a dictionary key as long as its
 * fields do not change after it is added.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 24, "GameplayClientServer")]
	[GuidAttribute("1131b8d9-6144-0eb4-9b31-54c6d55e9fe2")]
	[HashAttribute(2081340735)]
	public class ScreenshotCompareParams {
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; } }
		[HashAttribute(601548110)]
		[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ScreenshotName { get { return _ScreenshotName; } set { _ScreenshotName = value; } }
		[HashAttribute(1916838224)]
		[EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int WaitFrames { get { return _WaitFrames; } set { _WaitFrames = value; } }
		/// <summary>
		/// No range check is made here, so any int, including negatives or values above 100, is
		/// stored as given.
		/// </summary>
		[HashAttribute(1233681895)]
		[EbxFieldMetaAttribute(16627, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int AllowedDiffPercentage { get { return _AllowedDiffPercentage; } set { _AllowedDiffPercentage = value; } }
		[HashAttribute(1914982706)]
		[EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool EnableDebugRendering { get { return _EnableDebugRendering; } set { _EnableDebugRendering = value; } }
		/// <summary>
		/// EntityHandle is compared through its own Equals, and the name through its string
		/// conversion. The three scalar fields are compared by value.
		/// </summary>
		public override bool Equals(object obj) {
			// A null or foreign argument returns false before the cast below, so the cast cannot
			// throw.
			if (obj == null || !(obj is ScreenshotCompareParams)) {
				return false;
			}
			ScreenshotCompareParams d = (ScreenshotCompareParams)obj;
			return object.Equals(EntityHandle, d.EntityHandle) && ScreenshotName == d.ScreenshotName && WaitFrames == d.WaitFrames && AllowedDiffPercentage == d.AllowedDiffPercentage && EnableDebugRendering == d.EnableDebugRendering;
		}
		public override int GetHashCode() {
			// Same FNV-1 style fold as the other state classes, seeded with Init times Prime and
			// mixing the five fields in the order Equals compares them.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ ScreenshotName.GetHashCode()) * FNV1Hash.Prime ^ WaitFrames.GetHashCode()) * FNV1Hash.Prime ^ AllowedDiffPercentage.GetHashCode()) * FNV1Hash.Prime ^ EnableDebugRendering.GetHashCode();
		}
		/// <summary>
		/// The handle starts as a new EcsEntityHandle, so a fresh instance already has a value for
		/// object.Equals and GetHashCode to use; the name keeps the CString default.
		/// </summary>
		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
		protected CString _ScreenshotName;
		protected int _WaitFrames;
		protected int _AllowedDiffPercentage;
		protected bool _EnableDebugRendering;
	}
}
