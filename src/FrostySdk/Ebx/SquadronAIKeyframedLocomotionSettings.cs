/*
 * Defines a DataContainer of seven float limits plus an editor Id. Reading the Id goes through
 * GetId, which returns the stored id when one is set and otherwise builds a name from the runtime
 * class, using reflection to read the class's EbxClassMeta attribute.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Enums --

	#endregion

	#region -- Classes --


	[EbxClassMeta(0x32, 8, 40, "WSShared")]
	[Guid("26b94630-79c9-46e6-bd69-b5fcf7778873")]
	public class SquadronAIKeyframedLocomotionSettings : DataContainer
	{
		/// <summary>
		/// The getter goes through GetId, but the setter writes __id directly, so setting an empty
		/// id makes the computed name appear again.
		/// </summary>
		protected CString __id = new CString();
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected float _MaxPitchRate;
		[EbxFieldMeta(0x6136, 8, null, false, 0)]
		[FieldIndex(0)]
		public float MaxPitchRate { get { return _MaxPitchRate; } set { _MaxPitchRate = value; } }

		protected float _MaxRollRate;
		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		[FieldIndex(1)]
		public float MaxRollRate { get { return _MaxRollRate; } set { _MaxRollRate = value; } }

		protected float _MaxYawRate;
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		[FieldIndex(2)]
		public float MaxYawRate { get { return _MaxYawRate; } set { _MaxYawRate = value; } }

		protected float _MaxAcceleration;
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		[FieldIndex(3)]
		public float MaxAcceleration { get { return _MaxAcceleration; } set { _MaxAcceleration = value; } }

		protected float _MaxDeceleration;
		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		[FieldIndex(4)]
		public float MaxDeceleration { get { return _MaxDeceleration; } set { _MaxDeceleration = value; } }

		protected float _MaxRoll;
		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		[FieldIndex(5)]
		public float MaxRoll { get { return _MaxRoll; } set { _MaxRoll = value; } }

		protected float _MaxSpeed;
		[EbxFieldMeta(0x6136, 32, null, false, 0)]
		[FieldIndex(6)]
		public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }


		/// <summary>
		/// Virtual, so a subclass can replace the naming rule entirely.
		/// </summary>
		protected virtual CString GetId()
		{
			// Any non-empty stored id is returned as is. For example, with DisplayModuleInClassId
			// on and the attribute's namespace WSShared, the result is
			// WSShared.SquadronAIKeyframedLocomotionSettings; with it off, just
			// SquadronAIKeyframedLocomotionSettings.
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
					{
					EbxClassMetaAttribute cm = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (cm != null && cm.Namespace != "")
					{
						return cm.Namespace + "." + GetType().Name;
					}
				}
				// GetType returns the runtime type, so a subclass reports its own name.
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion


}
