/*
 * Declares data classes, each tagged with EbxClassMeta, Hash and Guid attributes, that keep every
 * value in a protected field behind a public property carrying FieldIndex, EbxFieldMeta and Hash
 * attributes. The value-type classes override Equals to compare field by field and GetHashCode to
 * fold the same fields into an FNV-1 style hash, so two instances with the same contents compare
 * and hash as equal. TormetroGrassColliderStaticState nests a TormetroGrassWearBoneIndices, so its
 * equality and hash defer to that class. TormetroGrassWearColliderBoneNames mirrors
 * TormetroGrassWearBoneIndices, with CString in place of Int16 under the same FieldIndex and Hash
 * values. Several classes declare no members and contribute only attributes and a base type.
 */
using System;

using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region ObjectClasses

	/// <summary>
	/// Adds two UInt32 values to SystemSettings. Their second EbxFieldMeta values, 32 and 36, are
	/// four apart, one UInt32 each, and FieldIndex numbers them 1 and 2 in the same order.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameShared")]
	[Hash(47501703)]
	[Guid("0a55f15e-c432-7ac8-9ae5-78266f756bcf")]
	public class TormetroGameSettings : SystemSettings
	{
		#region -- Properties --

		protected UInt32 _SourceTextDPI;
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(135046247)]
		public UInt32 SourceTextDPI 
		{ 
			get { return _SourceTextDPI; }
			set { _SourceTextDPI = value; }
		}

		protected UInt32 _DesiredTextDPI;
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 36, null, false, 0)]
		[Hash(552972988)]
		public UInt32 DesiredTextDPI 
		{ 
			get { return _DesiredTextDPI; }
			set { _DesiredTextDPI = value; }
		}

		#endregion
	}

	/// <summary>
	/// Declares no properties, so everything an instance holds comes from UISystem; the class
	/// differs from its base only by its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGame")]
	[Hash(-1945246925)]
	[Guid("52dc9b5c-9535-c53c-e048-525bc9ee8e90")]
	public class TORMETROGameUISystem : UISystem
	{
		#region -- Properties --


		#endregion

	}

	/// <summary>
	/// Like TORMETROGameUISystem, this adds nothing to its base class beyond its own attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[Hash(-1372291319)]
	[Guid("303fe70b-1331-9bc7-3831-41ee57f76267")]
	public class TormetroGameStateParametersEntity : Entity
	{
		#region -- Properties --


		#endregion

	}

	/// <summary>
	/// Also empty: its contents are exactly those of Entity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Hash(-475290075)]
	[Guid("92a260be-7b2b-f418-4854-860bcf6269fe")]
	public class TormetroGameSettingsHandlerEntity : Entity
	{
		#region -- Properties --


		#endregion

	}
	#endregion

	#region ValueTypes

	/// <summary>
	/// Holds a ModelHandle and a flag byte. FieldIndex puts TransformSpace first at 0 while its
	/// EbxFieldMeta value is 4 and the byte's is 0, so index order and that meta value do not
	/// follow each other.
	/// </summary>
	[EbxClassMeta(34, 4, 4, "TormetroRendering")]
	[Hash(269982608)]
	[Guid("7ec79297-d0d0-01de-61c0-22977c0153a4")]
	public class TormetroGrassColliderDynamicState
	{
		#region -- Properties --

		/// <summary>
		/// Starts as a fresh ModelHandle, so a new instance has a non-null TransformSpace; the
		/// setter stores whatever reference it is given.
		/// </summary>
		protected ModelHandle _TransformSpace = new ModelHandle();
		[FieldIndex(0)]
		[EbxFieldMeta(34, 4, null, false, 0)]
		[Hash(55499087)]
		public ModelHandle TransformSpace 
		{ 
			get { return _TransformSpace; }
			set { _TransformSpace = value; }
		}

		/// <summary>
		/// Carries the same Hash value, 20281195, as the FieldFlagChanged0 of
		/// TormetroGrassColliderStaticState, which has the same property name.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[FieldIndex(1)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 
		{ 
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		#endregion

		/// <summary>
		/// Null, or any object that is not a TormetroGrassColliderDynamicState (or a subclass of
		/// it), gives false; otherwise both fields must match. TransformSpace is compared with ==,
		/// so its part of the result depends on how ModelHandle defines that operator, and is
		/// reference equality if it defines none.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroGrassColliderDynamicState))
				return false;

			TormetroGrassColliderDynamicState o = (TormetroGrassColliderDynamicState)obj;

			return
				FieldFlagChanged0 == o.FieldFlagChanged0 &&
				TransformSpace == o.TransformSpace;
		}

		/// <summary>
		/// For each field, multiplies the running hash by FNV1Hash.Prime and then XORs in that
		/// field's own hash. The fields hashed are the ones Equals compares, which keeps equal
		/// instances on equal hashes; the order of the steps changes the resulting value.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked makes the int products wrap instead of throwing when overflow checking is
			// enabled for the build; starting from Init, the products leave the int range right
			// away, so wrapping is the normal case.
			unchecked
			{
				// FNV1Hash.Init is the FNV-1 offset basis 2166136261 as an int.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// TransformSpace must be non-null here, since a null assigned through the setter
				// would make this call throw NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();

				return hash;
			}
		}
	}

	/// <summary>
	/// Has no properties and no Equals or GetHashCode override, so unlike the other classes in this
	/// region two instances compare by reference.
	/// </summary>
	[EbxClassMeta(34, 4, 0, "TormetroRendering")]
	[Hash(-1869535269)]
	[Guid("26c3b229-d7d0-0881-7fc2-120f000a0111")]
	public class TormetroGrassColliderHandle
	{
		#region -- Properties --


		#endregion

	}

	/// <summary>
	/// Seventeen Int16 values, one per named bone, declared in EbxFieldMeta order 0, 2, 4 up to 32,
	/// two bytes apart, so together they span 34 bytes. FieldIndex sets a separate order: Hips 0,
	/// LeftFoot 1, LeftFootEnd 2, and so on up to RightShoulder 16, with every number from 0 to 16
	/// used once.
	/// </summary>
	[EbxClassMeta(18466, 2, 34, "TormetroRendering")]
	[Hash(-702703953)]
	[Guid("b19cb2d7-c74f-6f79-b4e7-b8f3439e914d")]
	public class TormetroGrassWearBoneIndices
	{
		#region -- Properties --

		/// <summary>
		/// Every bone value starts at 0, so any two freshly built instances are Equal and hash the
		/// same.
		/// </summary>
		protected Int16 _LeftForeArm = 0;
		[FieldIndex(9)]
		[EbxFieldMeta(24787, 0, null, false, 0)]
		[Hash(-2103368400)]
		public Int16 LeftForeArm 
		{ 
			get { return _LeftForeArm; }
			set { _LeftForeArm = value; }
		}

		protected Int16 _LeftHandMiddleEnd = 0;
		[FieldIndex(11)]
		[EbxFieldMeta(24787, 2, null, false, 0)]
		[Hash(-253031969)]
		public Int16 LeftHandMiddleEnd 
		{ 
			get { return _LeftHandMiddleEnd; }
			set { _LeftHandMiddleEnd = value; }
		}

		protected Int16 _LeftFoot = 0;
		[FieldIndex(1)]
		[EbxFieldMeta(24787, 4, null, false, 0)]
		[Hash(268434565)]
		public Int16 LeftFoot 
		{ 
			get { return _LeftFoot; }
			set { _LeftFoot = value; }
		}

		/// <summary>
		/// Declared fourth with meta value 6 yet FieldIndex 0; moving a property in the source
		/// changes neither number, since both come only from its attributes.
		/// </summary>
		protected Int16 _Hips = 0;
		[FieldIndex(0)]
		[EbxFieldMeta(24787, 6, null, false, 0)]
		[Hash(728711097)]
		public Int16 Hips 
		{ 
			get { return _Hips; }
			set { _Hips = value; }
		}

		protected Int16 _RightUpLeg = 0;
		[FieldIndex(8)]
		[EbxFieldMeta(24787, 8, null, false, 0)]
		[Hash(454490770)]
		public Int16 RightUpLeg 
		{ 
			get { return _RightUpLeg; }
			set { _RightUpLeg = value; }
		}

		protected Int16 _RightShoulder = 0;
		[FieldIndex(16)]
		[EbxFieldMeta(24787, 10, null, false, 0)]
		[Hash(-393679285)]
		public Int16 RightShoulder 
		{ 
			get { return _RightShoulder; }
			set { _RightShoulder = value; }
		}

		protected Int16 _RightFootEnd = 0;
		[FieldIndex(4)]
		[EbxFieldMeta(24787, 12, null, false, 0)]
		[Hash(-1179976622)]
		public Int16 RightFootEnd 
		{ 
			get { return _RightFootEnd; }
			set { _RightFootEnd = value; }
		}

		protected Int16 _RightHandMiddleEnd = 0;
		[FieldIndex(14)]
		[EbxFieldMeta(24787, 14, null, false, 0)]
		[Hash(1871655177)]
		public Int16 RightHandMiddleEnd 
		{ 
			get { return _RightHandMiddleEnd; }
			set { _RightHandMiddleEnd = value; }
		}

		protected Int16 _RightLeg = 0;
		[FieldIndex(7)]
		[EbxFieldMeta(24787, 16, null, false, 0)]
		[Hash(-951798357)]
		public Int16 RightLeg 
		{ 
			get { return _RightLeg; }
			set { _RightLeg = value; }
		}

		protected Int16 _LeftUpLeg = 0;
		[FieldIndex(6)]
		[EbxFieldMeta(24787, 18, null, false, 0)]
		[Hash(1001710605)]
		public Int16 LeftUpLeg 
		{ 
			get { return _LeftUpLeg; }
			set { _LeftUpLeg = value; }
		}

		protected Int16 _LeftFootEnd = 0;
		[FieldIndex(2)]
		[EbxFieldMeta(24787, 20, null, false, 0)]
		[Hash(745146017)]
		public Int16 LeftFootEnd 
		{ 
			get { return _LeftFootEnd; }
			set { _LeftFootEnd = value; }
		}

		protected Int16 _LeftShoulder = 0;
		[FieldIndex(15)]
		[EbxFieldMeta(24787, 22, null, false, 0)]
		[Hash(273335471)]
		public Int16 LeftShoulder 
		{ 
			get { return _LeftShoulder; }
			set { _LeftShoulder = value; }
		}

		protected Int16 _RightHand = 0;
		[FieldIndex(13)]
		[EbxFieldMeta(24787, 24, null, false, 0)]
		[Hash(-1844242761)]
		public Int16 RightHand 
		{ 
			get { return _RightHand; }
			set { _RightHand = value; }
		}

		protected Int16 _RightForeArm = 0;
		[FieldIndex(12)]
		[EbxFieldMeta(24787, 26, null, false, 0)]
		[Hash(-1989315691)]
		public Int16 RightForeArm 
		{ 
			get { return _RightForeArm; }
			set { _RightForeArm = value; }
		}

		protected Int16 _RightFoot = 0;
		[FieldIndex(3)]
		[EbxFieldMeta(24787, 28, null, false, 0)]
		[Hash(1488556757)]
		public Int16 RightFoot 
		{ 
			get { return _RightFoot; }
			set { _RightFoot = value; }
		}

		protected Int16 _LeftLeg = 0;
		[FieldIndex(5)]
		[EbxFieldMeta(24787, 30, null, false, 0)]
		[Hash(-1935470119)]
		public Int16 LeftLeg 
		{ 
			get { return _LeftLeg; }
			set { _LeftLeg = value; }
		}

		protected Int16 _LeftHand = 0;
		[FieldIndex(10)]
		[EbxFieldMeta(24787, 32, null, false, 0)]
		[Hash(-1117383652)]
		public Int16 LeftHand 
		{ 
			get { return _LeftHand; }
			set { _LeftHand = value; }
		}

		#endregion

		/// <summary>
		/// Compares all seventeen Int16 values in declaration order and stops at the first
		/// mismatch. A property added to GetHashCode must also be compared here, or two instances
		/// that are Equal could hash differently.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroGrassWearBoneIndices))
				return false;

			TormetroGrassWearBoneIndices o = (TormetroGrassWearBoneIndices)obj;

			return
				LeftForeArm == o.LeftForeArm &&
				LeftHandMiddleEnd == o.LeftHandMiddleEnd &&
				LeftFoot == o.LeftFoot &&
				Hips == o.Hips &&
				RightUpLeg == o.RightUpLeg &&
				RightShoulder == o.RightShoulder &&
				RightFootEnd == o.RightFootEnd &&
				RightHandMiddleEnd == o.RightHandMiddleEnd &&
				RightLeg == o.RightLeg &&
				LeftUpLeg == o.LeftUpLeg &&
				LeftFootEnd == o.LeftFootEnd &&
				LeftShoulder == o.LeftShoulder &&
				RightHand == o.RightHand &&
				RightForeArm == o.RightForeArm &&
				RightFoot == o.RightFoot &&
				LeftLeg == o.LeftLeg &&
				LeftHand == o.LeftHand;
		}

		/// <summary>
		/// Runs seventeen FNV-1 steps in the same property order as Equals; what gets XORed in each
		/// step is the Int16's own GetHashCode result, not the raw value.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// The multiplications wrap for the same reason as in the other value types
				// here.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ LeftForeArm.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftHandMiddleEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftFoot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Hips.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightUpLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightShoulder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightFootEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightHandMiddleEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftUpLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftFootEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftShoulder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightHand.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightForeArm.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightFoot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftHand.GetHashCode();

				return hash;
			}
		}
	}

	/// <summary>
	/// Keeps a TormetroGrassWearBoneIndices at meta value 0, then the flag byte at 34 and IsGoalie
	/// at 35. 34 is exactly the seventeen two-byte bone entries, so the two single-byte fields sit
	/// directly after them.
	/// </summary>
	[EbxClassMeta(18466, 2, 36, "TormetroRendering")]
	[Hash(-289140414)]
	[Guid("f50c55a1-65f3-3586-e470-eeacd48544b3")]
	public class TormetroGrassColliderStaticState
	{
		#region -- Properties --

		/// <summary>
		/// Starts as a new all-zero TormetroGrassWearBoneIndices; assigning through the setter
		/// shares the given object, so later changes made to that object show through this
		/// property.
		/// </summary>
		protected TormetroGrassWearBoneIndices _WearBoneIndices = new TormetroGrassWearBoneIndices();
		[FieldIndex(0)]
		[EbxFieldMeta(18466, 0, null, false, 0)]
		[Hash(-1245821017)]
		public TormetroGrassWearBoneIndices WearBoneIndices 
		{ 
			get { return _WearBoneIndices; }
			set { _WearBoneIndices = value; }
		}

		protected Boolean _IsGoalie = false;
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 35, null, false, 0)]
		[Hash(276166259)]
		public Boolean IsGoalie 
		{ 
			get { return _IsGoalie; }
			set { _IsGoalie = value; }
		}

		protected byte _FieldFlagChanged0;
		[FieldIndex(2)]
		[EbxFieldMeta(24771, 34, null, false, 0)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 
		{ 
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		#endregion

		/// <summary>
		/// WearBoneIndices goes through the static object.Equals(a, b): true when both refer to the
		/// same object or both are null, false when only one is null, and otherwise
		/// TormetroGrassWearBoneIndices.Equals compares the seventeen bone values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroGrassColliderStaticState))
				return false;

			TormetroGrassColliderStaticState o = (TormetroGrassColliderStaticState)obj;

			return
				Equals(WearBoneIndices, o.WearBoneIndices) &&
				FieldFlagChanged0 == o.FieldFlagChanged0 &&
				IsGoalie == o.IsGoalie;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// Unlike Equals, this calls GetHashCode on WearBoneIndices directly, so the
				// property must be non-null when hashing; the nested hash enters as a single step
				// of this fold.
				hash = (hash * FNV1Hash.Prime) ^ WearBoneIndices.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsGoalie.GetHashCode();

				return hash;
			}
		}
	}
	#endregion

	#region ComponentDataClasses

	/// <summary>
	/// Adds no data to ClientGameComponent; the type is defined by its attributes and base class
	/// alone.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Hash(-128538792)]
	[Guid("13fa9b37-f00a-a84d-8991-b403f9486749")]
	public class TormetroGrassCollisionComponent : ClientGameComponent
	{
		#region -- Properties --


		#endregion

	}

	#endregion

	#region OldTypes

	/// <summary>
	/// Names the same seventeen bones as TormetroGrassWearBoneIndices, holding CString values
	/// instead of Int16. Each CString advances the EbxFieldMeta sequence by 8, from 0 to 128,
	/// against 2 per Int16 in the indices class, while the FieldIndex values match one for one, so
	/// LeftForeArm is 9 in both classes.
	/// </summary>
	[EbxClassMeta(34, 8, 72, "TormetroRenderingShared")]
	[Hash(384592697)]
	[Guid("aaa82843-8e02-2976-65d1-d58736342ce4")]
	public class TormetroGrassWearColliderBoneNames
	{
		#region -- Properties --

		/// <summary>
		/// Each name property has the same Hash value as the matching Int16 in
		/// TormetroGrassWearBoneIndices. Renaming one side breaks that pairing.
		/// </summary>
		protected CString _LeftForeArm = new CString();
		[FieldIndex(9)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(-2103368400)]
		public CString LeftForeArm 
		{ 
			get { return _LeftForeArm; }
			set { _LeftForeArm = value; }
		}

		protected CString _LeftHandMiddleEnd = new CString();
		[FieldIndex(11)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[Hash(-253031969)]
		public CString LeftHandMiddleEnd 
		{ 
			get { return _LeftHandMiddleEnd; }
			set { _LeftHandMiddleEnd = value; }
		}

		protected CString _LeftFoot = new CString();
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 16, null, false, 0)]
		[Hash(268434565)]
		public CString LeftFoot 
		{ 
			get { return _LeftFoot; }
			set { _LeftFoot = value; }
		}

		protected CString _Hips = new CString();
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[Hash(728711097)]
		public CString Hips 
		{ 
			get { return _Hips; }
			set { _Hips = value; }
		}

		protected CString _RightUpLeg = new CString();
		[FieldIndex(8)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(454490770)]
		public CString RightUpLeg 
		{ 
			get { return _RightUpLeg; }
			set { _RightUpLeg = value; }
		}

		protected CString _RightShoulder = new CString();
		[FieldIndex(16)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[Hash(-393679285)]
		public CString RightShoulder 
		{ 
			get { return _RightShoulder; }
			set { _RightShoulder = value; }
		}

		protected CString _RightFootEnd = new CString();
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[Hash(-1179976622)]
		public CString RightFootEnd 
		{ 
			get { return _RightFootEnd; }
			set { _RightFootEnd = value; }
		}

		protected CString _RightHandMiddleEnd = new CString();
		[FieldIndex(14)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		[Hash(1871655177)]
		public CString RightHandMiddleEnd 
		{ 
			get { return _RightHandMiddleEnd; }
			set { _RightHandMiddleEnd = value; }
		}

		protected CString _RightLeg = new CString();
		[FieldIndex(7)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		[Hash(-951798357)]
		public CString RightLeg 
		{ 
			get { return _RightLeg; }
			set { _RightLeg = value; }
		}

		protected CString _LeftUpLeg = new CString();
		[FieldIndex(6)]
		[EbxFieldMeta(8307, 72, null, false, 0)]
		[Hash(1001710605)]
		public CString LeftUpLeg 
		{ 
			get { return _LeftUpLeg; }
			set { _LeftUpLeg = value; }
		}

		protected CString _LeftFootEnd = new CString();
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 80, null, false, 0)]
		[Hash(745146017)]
		public CString LeftFootEnd 
		{ 
			get { return _LeftFootEnd; }
			set { _LeftFootEnd = value; }
		}

		protected CString _LeftShoulder = new CString();
		[FieldIndex(15)]
		[EbxFieldMeta(8307, 88, null, false, 0)]
		[Hash(273335471)]
		public CString LeftShoulder 
		{ 
			get { return _LeftShoulder; }
			set { _LeftShoulder = value; }
		}

		protected CString _RightHand = new CString();
		[FieldIndex(13)]
		[EbxFieldMeta(8307, 96, null, false, 0)]
		[Hash(-1844242761)]
		public CString RightHand 
		{ 
			get { return _RightHand; }
			set { _RightHand = value; }
		}

		protected CString _RightForeArm = new CString();
		[FieldIndex(12)]
		[EbxFieldMeta(8307, 104, null, false, 0)]
		[Hash(-1989315691)]
		public CString RightForeArm 
		{ 
			get { return _RightForeArm; }
			set { _RightForeArm = value; }
		}

		protected CString _RightFoot = new CString();
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 112, null, false, 0)]
		[Hash(1488556757)]
		public CString RightFoot 
		{ 
			get { return _RightFoot; }
			set { _RightFoot = value; }
		}

		protected CString _LeftLeg = new CString();
		[FieldIndex(5)]
		[EbxFieldMeta(8307, 120, null, false, 0)]
		[Hash(-1935470119)]
		public CString LeftLeg 
		{ 
			get { return _LeftLeg; }
			set { _LeftLeg = value; }
		}

		protected CString _LeftHand = new CString();
		[FieldIndex(10)]
		[EbxFieldMeta(8307, 128, null, false, 0)]
		[Hash(-1117383652)]
		public CString LeftHand 
		{ 
			get { return _LeftHand; }
			set { _LeftHand = value; }
		}

		#endregion

		/// <summary>
		/// Compares each CString with ==, so whether two separately built names with the same text
		/// count as equal depends on the operator CString defines, and is reference equality if it
		/// defines none.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroGrassWearColliderBoneNames))
				return false;

			TormetroGrassWearColliderBoneNames o = (TormetroGrassWearColliderBoneNames)obj;

			return
				LeftForeArm == o.LeftForeArm &&
				LeftHandMiddleEnd == o.LeftHandMiddleEnd &&
				LeftFoot == o.LeftFoot &&
				Hips == o.Hips &&
				RightUpLeg == o.RightUpLeg &&
				RightShoulder == o.RightShoulder &&
				RightFootEnd == o.RightFootEnd &&
				RightHandMiddleEnd == o.RightHandMiddleEnd &&
				RightLeg == o.RightLeg &&
				LeftUpLeg == o.LeftUpLeg &&
				LeftFootEnd == o.LeftFootEnd &&
				LeftShoulder == o.LeftShoulder &&
				RightHand == o.RightHand &&
				RightForeArm == o.RightForeArm &&
				RightFoot == o.RightFoot &&
				LeftLeg == o.LeftLeg &&
				LeftHand == o.LeftHand;
		}

		/// <summary>
		/// Hashes each CString through its own GetHashCode in the order Equals uses; every name
		/// starts as a new CString, but a null assigned later through a setter makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ LeftForeArm.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftHandMiddleEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftFoot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Hips.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightUpLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightShoulder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightFootEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightHandMiddleEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftUpLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftFootEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftShoulder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightHand.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightForeArm.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightFoot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftLeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftHand.GetHashCode();

				return hash;
			}
		}
	}
	#endregion

	#region Source Types

	/// <summary>
	/// Declares no properties of its own; its contents are those of
	/// TormetroBaseSpawnerBaseDataTemplate.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[Hash(1520873075)]
	[Guid("0964055b-335b-8d3f-49ea-555e1fcdff76")]
	public class TormetroHighResCrowdFanSpawnerDataTemplate : TormetroBaseSpawnerBaseDataTemplate
	{
		#region -- Properties --


		#endregion
	}

	/// <summary>
	/// The field offsets here start at 320, past the base class data. FieldIndex continues from 25,
	/// after the indices used by TormetroBaseSpawnerBaseData.
	/// </summary>
	[EbxClassMeta(49, 16, 304, "TormetroRenderingShared")]
	[Hash(1969812155)]
	[Guid("8a36360d-be92-e5f1-ff15-cea33a23f045")]
	public class TormetroHighResCrowdFanSpawnerData : TormetroBaseSpawnerBaseData
	{
		#region -- Properties --

		/// <summary>
		/// The five Int32 values here sit at 320, 324, 328, 332 and 336, four apart, so they end at
		/// 340. Their FieldIndex order, FanId 25, Weather 26, SkinToneType 27, Variation 28,
		/// TeamJerseyId 29, differs from the declaration order, which follows the meta values.
		/// </summary>
		protected Int32 _TeamJerseyId;
		[FieldIndex(29)]
		[EbxFieldMeta(24819, 320, null, false, 0)]
		[Hash(-1202348025)]
		public Int32 TeamJerseyId 
		{ 
			get { return _TeamJerseyId; }
			set { _TeamJerseyId = value; }
		}

		protected Int32 _Variation;
		[FieldIndex(28)]
		[EbxFieldMeta(24819, 324, null, false, 0)]
		[Hash(-23559038)]
		public Int32 Variation 
		{ 
			get { return _Variation; }
			set { _Variation = value; }
		}

		/// <summary>
		/// FanId has the lowest FieldIndex of the five, 25, although it is declared third.
		/// </summary>
		protected Int32 _FanId;
		[FieldIndex(25)]
		[EbxFieldMeta(24819, 328, null, false, 0)]
		[Hash(1540338621)]
		public Int32 FanId 
		{ 
			get { return _FanId; }
			set { _FanId = value; }
		}

		protected Int32 _Weather;
		[FieldIndex(26)]
		[EbxFieldMeta(24819, 332, null, false, 0)]
		[Hash(77397096)]
		public Int32 Weather 
		{ 
			get { return _Weather; }
			set { _Weather = value; }
		}

		/// <summary>
		/// SkinToneType is declared last with the highest meta value, 336, but its FieldIndex is
		/// 27.
		/// </summary>
		protected Int32 _SkinToneType;
		[FieldIndex(27)]
		[EbxFieldMeta(24819, 336, null, false, 0)]
		[Hash(2059622153)]
		public Int32 SkinToneType 
		{ 
			get { return _SkinToneType; }
			set { _SkinToneType = value; }
		}

		#endregion
	}
	#endregion
	#region Enums
	#endregion
}
