using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Equals and GetHashCode cover WearBoneIndices, FieldFlagChanged0 and IsGoalie. Keep both in
	/// step when fields change.
	/// </summary>
	[EbxClassMeta(16418, 2, 36, "TormetroRendering"), Guid("f50c55a1-65f3-3586-e470-eeacd48544b3"), Hash(-289140414)]
	public class TormetroGrassColliderStaticState
	{

		public override bool Equals(object obj)
		{
			if (null == obj || !(obj is TormetroGrassColliderStaticState))
				return false;
			var c = (TormetroGrassColliderStaticState)obj;
			return object.Equals(WearBoneIndices, c.WearBoneIndices)
				&& FieldFlagChanged0 == c.FieldFlagChanged0
				&& IsGoalie == c.IsGoalie
				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Starts at (int)2166136261 = -2128831035. Each step multiplies by 16777619 and
				// xors in the next field.
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ WearBoneIndices.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsGoalie.GetHashCode();
				return hashCode;
			}
		}
		#region -- Properties --
		
		/// <summary>
		/// <para>Gets and sets the object's _WearBoneIndices value.</para>
		/// PropertyType: TormetroGrassWearBoneIndices
		/// </summary>
		[Hash(-1245821017), FieldIndex(0), EbxFieldMeta(16418, 0, null, false, 0)]
		public TormetroGrassWearBoneIndices WearBoneIndices { get { return _WearBoneIndices; } set { _WearBoneIndices = value; } }
		/// <summary>
		/// Starts at offset 0. Its last Int16 sits at 32, so it ends at 32 + 2 = 34, where
		/// FieldFlagChanged0 begins. It is initialised so GetHashCode has an instance.
		/// </summary>
		protected TormetroGrassWearBoneIndices _WearBoneIndices = new TormetroGrassWearBoneIndices();

		/// <summary>
		/// <para>Gets and sets the object's _FieldFlagChanged0 value.</para>
		/// PropertyType: UInt8
		/// </summary>
		[Hash(20281195), FieldIndex(2), EbxFieldMeta(16579, 34, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Has the same Hash, 20281195, as FieldFlagChanged0 in TormetroGrassColliderDynamicState, but
		/// at offset 34 instead of 4.
		/// </summary>
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// <para>Gets and sets the object's _IsGoalie value.</para>
		/// PropertyType: Boolean
		/// </summary>
		[Hash(276166259), FieldIndex(1), EbxFieldMeta(16547, 35, null, false, 0)]
		public bool IsGoalie { get { return _IsGoalie; } set { _IsGoalie = value; } }
		protected bool _IsGoalie;
		#endregion
	}
}
