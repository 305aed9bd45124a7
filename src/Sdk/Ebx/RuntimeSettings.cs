/*
 * Holds a block of runtime settings: two strings, a float, two uint values and two flags. Equals
 * and GetHashCode both read all seven properties in the same order. The class has no base class
 * and no __Id, unlike the DataContainer types beside it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "RuntimeCore")]
	[Guid("291231dd-13a4-abd6-d841-be667d8c67f5")]
	[Hash(-22601664)]
	public class RuntimeSettings
	{
		/// <summary>
		/// FieldIndex differs from declaration order: TimeToWaitForQuitTaskCompletion is 0,
		/// StaticBundleName 1, KeychainEndpoint 2, UseDebugRenderServerViewTransform 3,
		/// DebugRenderServerViewTransformCooldownMs 4, XboxTransientPlacedResourceVaSizeGb 5 and
		/// AllowVideoRecording 6.
		/// </summary>
		[Hash(653875249)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(1)]
		public CString StaticBundleName
		{
			get { return _StaticBundleName; }
			set { _StaticBundleName = value; }
		}

		[Hash(-1792408912)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString KeychainEndpoint
		{
			get { return _KeychainEndpoint; }
			set { _KeychainEndpoint = value; }
		}

		[Hash(1293591622)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(0)]
		public float TimeToWaitForQuitTaskCompletion
		{
			get { return _TimeToWaitForQuitTaskCompletion; }
			set { _TimeToWaitForQuitTaskCompletion = value; }
		}

		[Hash(-702465360)]
		[EbxFieldMeta(16643, 20, null, false, 0)]
		[FieldIndex(5)]
		public uint XboxTransientPlacedResourceVaSizeGb
		{
			get { return _XboxTransientPlacedResourceVaSizeGb; }
			set { _XboxTransientPlacedResourceVaSizeGb = value; }
		}

		[Hash(1023579530)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(4)]
		public uint DebugRenderServerViewTransformCooldownMs
		{
			get { return _DebugRenderServerViewTransformCooldownMs; }
			set { _DebugRenderServerViewTransformCooldownMs = value; }
		}

		[Hash(1930929090)]
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(6)]
		public bool AllowVideoRecording
		{
			get { return _AllowVideoRecording; }
			set { _AllowVideoRecording = value; }
		}

		[Hash(1958835972)]
		[EbxFieldMeta(16547, 29, null, false, 0)]
		[FieldIndex(3)]
		public bool UseDebugRenderServerViewTransform
		{
			get { return _UseDebugRenderServerViewTransform; }
			set { _UseDebugRenderServerViewTransform = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeSettings))
				return false;

			RuntimeSettings o = (RuntimeSettings)obj;
			// The float is compared with ==, so it must match exactly, and a NaN value makes an
			// instance unequal even to itself.
			return (StaticBundleName == o.StaticBundleName &&
				KeychainEndpoint == o.KeychainEndpoint &&
				TimeToWaitForQuitTaskCompletion == o.TimeToWaitForQuitTaskCompletion &&
				XboxTransientPlacedResourceVaSizeGb == o.XboxTransientPlacedResourceVaSizeGb &&
				DebugRenderServerViewTransformCooldownMs == o.DebugRenderServerViewTransformCooldownMs &&
				AllowVideoRecording == o.AllowVideoRecording &&
				UseDebugRenderServerViewTransform == o.UseDebugRenderServerViewTransform);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				// Members are folded in the same order Equals checks them, so both methods cover
				// the same set of values. unchecked lets each multiply by FNV1Hash.Prime wrap
				// around.
				hashCode = (hashCode * FNV1Hash.Prime) ^ StaticBundleName.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ KeychainEndpoint.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TimeToWaitForQuitTaskCompletion.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ XboxTransientPlacedResourceVaSizeGb.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DebugRenderServerViewTransformCooldownMs.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AllowVideoRecording.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ UseDebugRenderServerViewTransform.GetHashCode();

				return hashCode;
			}
		}

		protected CString _StaticBundleName;
		protected CString _KeychainEndpoint;
		protected float _TimeToWaitForQuitTaskCompletion;
		protected uint _XboxTransientPlacedResourceVaSizeGb;
		protected uint _DebugRenderServerViewTransformCooldownMs;
		protected bool _AllowVideoRecording;
		protected bool _UseDebugRenderServerViewTransform;
	}
}
